/*
 * Recomputes the validity of the first two items of the menu this dependency is attached to, from
 * one enumerated argument. Item 0 is valid only when the value equals Download_DLInitiateSmooth
 * (0). Item 1 is valid only when it equals Download_DLInitiateStrict (1). Any other value leaves
 * both items invalid. The menu's MenuItems attribute is then reported to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// This dependency changes the visibility of menu items based on the Download_Root
    /// Type of dependency: Global
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {

        #region Implementation of AttributeDependency

        /// <summary>
	    /// Here the dependency will be calculated
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
 			// The menu must be an EDDMenuDataObject; otherwise the cast gives null and the first
 			// SetItemValidity call throws.
 			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject maindataAttribute = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            // A value of 0 makes item 0 valid and item 1 invalid. A value of 2 makes both invalid.
            if (maindataAttribute.Value == (ushort)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth)
            {
                menu.SetItemValidity(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
            }

            if (maindataAttribute.Value == (ushort)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict)
            {
                menu.SetItemValidity(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
            }

            // Calculation of the attribute changes
            calcInfo.CheckAttribute(menu, "MenuItems");
        }

        #endregion
    }

}
