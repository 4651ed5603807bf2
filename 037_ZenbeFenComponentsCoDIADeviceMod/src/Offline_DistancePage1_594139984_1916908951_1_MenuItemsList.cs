/*
 * Describes one offline page for distance values as an ordered array of menu entries in three
 * groups split by column breaks. The groups are the filtered, unfiltered and hysteresis distance
 * parameters, then an image taken by reference, then two localized text entries tied to the
 * filtered distance. GetList rebuilds the array from literals on every call and shares no state,
 * so the layout changes only by editing this list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Factories;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Diagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Core;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning restore 1591
    /// <summary>
    /// Implements IEDDMenuItemsListProvider; the class has no fields and only the one method.
    /// </summary>
    internal class Offline_DistancePage1_594139984_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// GetList
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Only SB_FilteredDistance_1 gets text. The first text entry is a heading in
            // Font(true, false, true, ...) and the second is a help entry in Font(false, false,
            // false, ...). Both list "Parameters.SB_FilteredDistance_1", which is the
            // "Parameters." prefix plus the same name used in the first ParameterMenuListItem. The
            // heading's resource key "9_DistanceX" and its id are the same as on the level setup
            // page, so both pages use one resource entry for this heading.
            return new MenuListItem[] { //
                    new ParameterMenuListItem( //
                        "SB_FilteredDistance_1" //##1
                    ), //
                    new ParameterMenuListItem( //
                        "SB_NotFilteredDistance_1" //##2
                    ), //
                    new ParameterMenuListItem( //
                        "SB_DistanceHysteresis_1" //##3
                    ), //
                    new ColumnbreakMenuListItem(), //##5
                    new ImageMenuListItem( //
                        0, //
                        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebMultipleItemsSame, //
                        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( //
                            "DistancePage1_594139984_1916908951_1_Image" //
                        ), //
                        false //
                    ), //##6
                    new ColumnbreakMenuListItem(), //##7
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "9_DistanceX", //
                            "4a546f46-441e-dfc3-00ca-fd092e2b3607", //
                            "Distance (9)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_FilteredDistance_1" //
                        } //
                    ), //##8
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "FilteredDistance_OH", //
                            "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", //
                            "Distance between lower edge of flange or thread and medium surface.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_FilteredDistance_1" //
                        } //
                    ), //##9
            }; //
        }
        #endregion
    }
}
