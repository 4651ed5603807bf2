/*
 * Supplies the fixed layout of one offline diagnostics page as an ordered array of menu entries:
 * three device parameters, a column break, then an image taken by reference. The class has no
 * state, so GetList is its whole behaviour.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning restore 1591
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its one method, GetList; it has no fields, so
    /// every instance returns equal content.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// GetList
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that edits the result does not change
            // what the next call returns. The ColumnbreakMenuListItem sits between the three
            // parameter entries and the image, which is named by the reference
            // "AdvancedDiagnosticsPage1_561450460_405209695_2_Image" rather than carried here.
            return new MenuListItem[] { //
                    new ParameterMenuListItem( //
                        "DIAG_InputSelectorAnalogInput_2" //##1
                    ), //
                    new ParameterMenuListItem( //
                        "DIAG_InputSelectorDigitalInput_2" //##2
                    ), //
                    new ParameterMenuListItem( //
                        "DIAG_LogicalBlock_2" //##3
                    ), //
                    new ColumnbreakMenuListItem(), //##5
                    new ImageMenuListItem( //
                        0, //
                        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebMultipleItemsSame, //
                        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( //
                            "AdvancedDiagnosticsPage1_561450460_405209695_2_Image" //
                        ), //
                        false //
                    ), //##6
            }; //
        }
        #endregion
    }
}
