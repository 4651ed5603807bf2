using CoDIA.BasicServices;
using CoDIA.BasicServices.DataAccessLayer;
using CoDIA.BasicServices.DataAccessLayer.BusinessObjects;
using CoDIA.BasicServices.DataAccessLayer.BusinessObjects.ObjectFactories;
using CoDIA.BasicServices.DataAccessLayer.BusinessObjects.RelationshipFactories;
using CoDIA.BasicServices.DataAccessLayer.BusinessObjects.Selector;
using CoDIA.BasicServices.DataAccessLayer.Containers.SelectorContainer;
using CoDIA.BasicServices.DataTypeSupport.DDDataTypes;
using CoDIA.BasicServices.Frameworks.DataObjects.Communicational.BasicTransactions;
using CoDIA.BasicServices.Frameworks.DataObjects.DataSetContainers;
using CoDIA.BasicServices.Frameworks.DataObjects.DataSetContainers.ModelContainers;
using CoDIA.BasicServices.Frameworks.DataObjects.DataSetContainers.ModelContainers.Members.Variants;
using CoDIA.BasicServices.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicServices.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Containers.ParameterContainer;
using CoDIA.Extension.DeviceApplicationModules.IOPRO.BaseModules;
using CoDIA.Extension.DeviceApplicationModules.IOPRO.BaseModules.BaseGuiModules.ContainerFrameModules.BaseDiagnosisModules;
using CoDIA.Extension.Frameworks.DataObjects.DataSetContainers;
using System.Data.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// this is the main dataset diagnosismenu session class for LanteTix device
    /// </summary>
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {

        #region variables

        /// <summary>
        /// The parameters of the device
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        #endregion

        #region constructor

        /// <summary>
        /// standard construcor for a new dataset session (new instance on device matching)
        /// </summary>
        public DiagnosisDeviceModelDatasetSession()
        {

        }

        #endregion
    }
}
