/*
 * Takes one 8-bit enumerated argument at index 0 and passes it to calcInfo.CheckArgument. The menu
 * object is cast, but no value test follows and nothing on the menu is changed, so item validity
 * and printability stay as they were.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Runtime;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Defines a global dependency
    /// </summary>
    public class Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            // The cast uses "as", so an argument of any other type reaches CheckArgument as null
            // instead of throwing here.
            EDDEnumerated8DataObject _extEnum0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_extEnum0);
        }
    } //class

} //namespace
