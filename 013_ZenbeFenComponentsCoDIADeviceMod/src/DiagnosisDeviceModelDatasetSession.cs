namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using ZenbeFen.Components.CoDIA;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    /// <summary>
    /// * Class that supports the access to DataRecords, Datasets etc. that are located in the 
    /// * DeviceApplicationModule
    /// </summary>
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {
        /// <summary>
        /// Starts as null and is never assigned by the empty constructor, so callers must set this
        /// public field before use or check it for null first.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
        #region public --> tree structure
        /// <summary>
        /// Constructor
        /// </summary>
        public DiagnosisDeviceModelDatasetSession()
        {
        }	
        #endregion
    }
}
