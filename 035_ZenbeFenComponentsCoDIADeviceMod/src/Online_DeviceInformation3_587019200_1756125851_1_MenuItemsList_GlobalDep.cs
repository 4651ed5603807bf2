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
    /// Menu Item Visibility calculation class for menu Online_DeviceInformation3
    /// </summary>
    public class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the MenuDataObject 'MenuItems' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This rule has no inputs and does not log, so its result never changes.
            EDDMenuDataObject list = DataObject as EDDMenuDataObject;
            // Item index 14 is left out of printouts but stays visible. The index depends on the
            // menu's item order.
            list.SetItemPrintability(14, false);
        }

        #endregion
    }
}
