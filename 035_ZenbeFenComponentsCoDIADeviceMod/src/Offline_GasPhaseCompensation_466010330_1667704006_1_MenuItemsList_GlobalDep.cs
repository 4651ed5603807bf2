/*
 * Switches the first entry of the attached menu on or off from one 16-bit enumerated argument.
 * DoCalculate casts and checks _arguments[0] and compares its Value with 0x80B5. It sets both
 * validity and printability of menu item 0 to the result of that comparison and then passes the
 * menu object to calcInfo under MenuItems.
 */
using log4net;
using CoDIA.Infrastructure.Logging;
using CoDIA.Communication.DD.EDDModel.BaseTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Internationalization;
using CoDIA.Extension.Services.Internationalization.Exceptions;
using CoDIA.Extension.Services.Profile;
using CoDIA.Extension.Services.Profile.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.DD.EDDModel.EDDSemantics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Profile;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Identification;
using tas = CoDIA.Extension.Interfaces.Frameworks;
using lim = CoDIA.Extension.Interfaces.Frameworks.LanguageItemManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Namespace Alias
    using Log = global::CoDIA.Infrastructure.Logging.Log;
    #endregion

    /// <summary>
    /// Menu Item Visibility calculation class for menu Offline_GasPhaseCompensation
    /// </summary>
    public class Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the MenuDataObject 'MenuItems' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject. Otherwise list is null, and because one
            // branch always runs, the first SetItem call throws NullReferenceException.
            EDDMenuDataObject list = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject ambiguousIndentification = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ambiguousIndentification);

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_466010330_1667704006_1");
            // Both flags are written on every pass: true on a match and false otherwise. When the
            // argument later moves away from 0x80B5, item 0 is switched back off instead of
            // keeping the state from an earlier call.
            if (ambiguousIndentification.Value == 0x80B5)
            {
                // Index 0 addresses the first item of the menu, and validity and printability are
                // kept equal in both branches.
                list.SetItemValidity(0, true);
                list.SetItemPrintability(0, true);
            }
            else
            {
                list.SetItemValidity(0, false);
                list.SetItemPrintability(0, false);
            }

            // Comes after both flags for item 0 are set, so calcInfo receives the menu in its
            // final state for this pass.
            calcInfo.CheckAttribute(list, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
        }

        #endregion
    }
}
