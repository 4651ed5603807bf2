/*
 * Turns off printing of menu item 4 on every calculation, without reading any argument or testing
 * any condition.
 */
#define NONE
#define PH1
#define Rev1
#define DMVar5


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.MemberClasses;
    using CoDIA.Extension.Frameworks.DataObjects.Portions;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UserElements;
    using CoDIA.Extension.Frameworks.DataObjects.VariableValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDElements;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;

    #region Imports
    #endregion

    /// <summary>
    /// Only the printability of item 4 changes here; its validity and all other items keep whatever
    /// state other dependencies give them.
    /// </summary>
    public class Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_MenuItemsList_GlobalDep: AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Main AttributeDependency body
            EDDMenuDataObject _dataObject = this.DataObject as EDDMenuDataObject;

            _dataObject.SetItemPrintability(4, false);
        }
    }
}
