/*
 * Casts the dependency's target object to a menu object and does nothing else. It reads no
 * argument, sets no item validity or printability, and never calls calcInfo, so running it leaves
 * the menu unchanged.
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
    public class Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target object is read through an "as" cast, which gives null instead of throwing
            // when the type differs.
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
        }
    } //class

} //namespace
