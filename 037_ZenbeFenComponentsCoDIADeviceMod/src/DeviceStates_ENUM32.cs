/*
 * Declares DeviceStates_ENUM32 as an IEDDEnumerationListProvider, so it can be used wherever that
 * interface is expected; the code here gives it only a public parameterless constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.Extension.Interfaces.DeviceApplication;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Frameworks.DeviceApplicationModules.BaseModules.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Frameworks.DeviceApplicationModules.BaseModules.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The body is empty, so construction sets no state and has no side effects.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
