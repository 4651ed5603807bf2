/*
 * Lists the items of the simulation and self-test page: two parameters, five cached images and two
 * heading/help text pairs, split into three groups by two column breaks. The text pairs refer back
 * to the two parameters through "Parameters." paths. The wizard provider further down uses this
 * class's name, without the "_MenuItemsList" suffix, as its sub-menu identifier.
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
    /// A stateless provider whose only member is GetList.
    /// </summary>
    internal class Online_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, built in a fixed order.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The first image is named after the write-protection parameter. The other four have
			// SafetyFunction_Instance_1 names with the suffixes MAXMonitoring, MINMonitoring,
			// PleaseSelect and RangeMonitoring. All five sit in the same column, and this list
			// does not choose between them. Headings use Font(true, false, true, ...) and help
			// lines use Font(false, false, false, ...), and both items in a pair carry the same
			// parameter path.
			return new MenuListItem[] { 
                new ParameterMenuListItem("Local_ResetWriteProtection_1"), 
                new ParameterMenuListItem("SILProof_SafetyFunction_1"), 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, DeviceModelResources.ResetWriteProtectionCode, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1" ),
                new StringMenuListItem(0, DeviceModelResources.ResetWriteProtectionCodeHART_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1" ),
                new StringMenuListItem(0, DeviceModelResources.SafetyFunction, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1" ),
                new StringMenuListItem(0, DeviceModelResources.SafetyFunction_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1" )

            };
        }
    }
}
