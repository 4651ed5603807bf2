/*
 * Supplies a fixed menu list of parameter entries followed by a column break and an image entry,
 * all identified by string identifiers rather than object references. Several parameter
 * identifiers here also appear in the sensor 1 and sensor 2 page lists, so one parameter can be
 * shown on more than one page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class represents a list (returned by method GetList()).
    /// List items are of type CoDIA.Extension.EDDDataTypes.ListItem pointing to other menu items.
    /// <para>
    /// The references are represented using their ItemIdentifier.
    /// </para>
    /// </summary>
    internal class Offline_SetupPage1_464614808_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds and returns a new array, so a caller that changes the returned array
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fifteen parameter entries come first, then the column break, then the image,
            // which points to its data object through the identifier string.
            return new MenuListItem[]{
                new ParameterMenuListItem( "STD_ENPDeviceTag_1" ),
                new ParameterMenuListItem( "MS_Unit_1" ),
                new ParameterMenuListItem( "ST1_SensorType_1" ),
                new ParameterMenuListItem( "ST1_SensorConnection_1" ),
                new ParameterMenuListItem( "ST1_WireCompensation_1" ),
                new ParameterMenuListItem( "ST1_RjType_1" ),
                new ParameterMenuListItem( "ST1_FixedRjValue_1" ),
                new ParameterMenuListItem( "ST2_SensorType_1" ),
                new ParameterMenuListItem( "ST2_SensorConnection_1" ),
                new ParameterMenuListItem( "ST2_WireCompensation_1" ),
                new ParameterMenuListItem( "ST2_RjType_1" ),
                new ParameterMenuListItem( "ST2_FixedRjValue_1" ),
                new ParameterMenuListItem( "DV_PVAssign_1" ),
                new ParameterMenuListItem( "CO_Input04mA_1" ),
                new ParameterMenuListItem( "CO_Input20mA_1" ),
                new ColumnbreakMenuListItem( 0 ),
                new ImageMenuListItem( 0, (MenuListItemAttribute)( MenuListItemAttribute.MedIcon ), new DataObjectReferenceValue( "SetupPage1_464614808_1121424190_1_Image" ) )   
            };
        }
    }
}
