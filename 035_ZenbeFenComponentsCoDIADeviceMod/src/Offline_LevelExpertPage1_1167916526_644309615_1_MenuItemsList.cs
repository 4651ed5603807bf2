/*
 * Builds the content of one offline device menu page as a flat array of menu list items, in three
 * groups split by column breaks. The first group is the editable parameters. The second is one
 * image, looked up by data object name. The third is heading and help-text pairs, each linked to
 * one of those parameters by a "Parameters." reference string. The class holds no state, so every
 * call yields the same layout.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so any instance can be asked for its
    /// list repeatedly and in any order.
    /// </summary>
    internal class Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 17 items: 8 parameter entries, 2 column breaks, 1 image and 6 strings. Only
        /// LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1 get a heading and help text. The
        /// other five parameters have none.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes it does not affect later
            // calls. In each string pair the heading comes first, using a Font with its first and
            // third flags true. The help text follows with all three flags false. The pairs run in
            // the same order as the parameters they reference.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_InpCorrOffs_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem("LE_PrimVmaxFill_1"),
				new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
				new ParameterMenuListItem("LE_ScndVmaxFill_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.OptionalValid,new DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"),false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6b0a3228361f", "Empty calibration (3)", "Wizard help text"),new Font(true,false,true,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_Empty_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fc0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"),new Font(false,false,false,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_Empty_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fc0b3a242ee8", "Full calibration (4)", "Wizard help text"),new Font(true,false,true,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_Full_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fc0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"),new Font(false,false,false,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_Full_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text"),new Font(true,false,true,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SU_LevelWithConversion_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text"),new Font(false,false,false,(double)100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SU_LevelWithConversion_1")
			};
        }
    }
}
