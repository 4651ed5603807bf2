/*
 * Builds the entries for a linearization table page: three table parameters, then an image between
 * two column breaks, then two localized text entries. Each LocalizedString gives a resource set, a
 * key, a fixed identifier, default text and the description "Wizard help text". Both text entries
 * carry Parameters.LE_CT_EditMode_1, which is the first parameter's identifier with a Parameters.
 * prefix. Renaming that parameter therefore means editing three strings.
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
    /// The Font alias above is needed because System.Drawing is imported for Color and also defines
    /// a Font type. Without the alias, Font here would be ambiguous between System.Drawing and the
    /// CoDIA EDD data types namespace.
    /// </summary>
    internal class Offline_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two StringMenuListItem entries differ only in their LocalizedString and their
            // Font flags. The first Font sets its first and third boolean flags, and the second
            // clears all three. Both use 100.0, Color.Black and Color.Empty, and both pass 0 and
            // true.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Table_661313035_2090235959_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c02c8-4a15-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c0774a40-ab90-423e-6069-359265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
            };
        }
    }
}
