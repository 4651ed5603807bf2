#pragma warning disable 1591 // documentation for public classes / methods

using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Online Display element menu list for MeasurementAdjustments2SmallEmpty (Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList).
    /// </summary>
    internal class Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nothing is cached or shared, so each call allocates a fresh array and fresh item
        /// objects, and callers may keep or alter the result without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array position is the only ordering, and the index comments mirror it. Inserting an
            // entry shifts every later index. Neither text item passes a parameter list, unlike
            // the four-argument-plus-list form used elsewhere. Entry 5 is a localized string whose
            // fourth argument is a single space.
            return new MenuListItem[]
            {
                /* 0 */ new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                /* 1 */ new ColumnbreakMenuListItem(),
                /* 2 */ new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image")),
                /* 3 */ new ColumnbreakMenuListItem(),
                /* 4 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "FactoryMapForSmallTanks_OH", "10671d46-9788-731a-17ca-94d2d79dbec8", "For vessels smaller than 1m (3.3ft) the factory map stored in the device will be used. Therefore it is not necessary to record a map in the tank or silo.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                
                /* 5 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                
            };
        }
    }
}
#pragma warning restore 1591
