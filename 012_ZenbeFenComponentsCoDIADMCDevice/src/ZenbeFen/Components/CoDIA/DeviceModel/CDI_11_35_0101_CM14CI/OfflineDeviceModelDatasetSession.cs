/*
 * Declares this device model's offline dataset session as an offline menu container that adds a
 * Parameters field for a dataset parameter container.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
    public class OfflineDeviceModelDatasetSession : ZenbeFen.Components.CoDIA.DMC.DeviceModel.DatasetOfflineMenuContainer
    {
        /// <summary>
        /// Starts as null and nothing in this class assigns it, so readers must handle the
        /// unassigned case.
        /// </summary>
        public ZenbeFen.Components.CoDIA.DMC.DeviceModel.DatasetParameterContainer Parameters = null;
    }
}
