/*
 * Declares a diagnosis dataset session that inherits all its behaviour from
 * DatasetDiagnosisMenuContainer, adding only a public Parameters field that it never sets itself.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetSession;
using CoDIA.Extension.EDDDataTypes.EDDData;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDElements;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer {
        #region Members

        /// <summary>
        /// Starts as null and nothing in this class assigns it, so callers must check for null
        /// until outside code sets it.
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// Only the base class's parameterless constructor does any setup, so Parameters is still
        /// null after construction.
        /// </summary>
        public DiagnosisDeviceModelDatasetSession() {
        }

        #endregion

    }
}
