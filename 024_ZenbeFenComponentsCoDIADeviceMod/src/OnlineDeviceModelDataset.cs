/*
 * Defines a dataset type that extends DatasetMasterOnlineMenuContainer with a single parameter
 * container. The container is created once per instance and exposed as a read-only public field,
 * and construction is left entirely to the base class.
 */
using CWE = ZenbeFen.Components.CoDIA;
using CWEBT = ZenbeFen.Components.CoDIA.BasicDataTypes;
using CWEDA = ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using CWEDO = ZenbeFen.Components.CoDIA.DataObjects;
using CWEDT = ZenbeFen.Components.CoDIA.EDDDataObjects;
using CWEEA = ZenbeFen.Extension.Applications;
using ZenbeFen.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DatasetObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.UserInterface;
using ZenbeFen.Components.CoDIA.EDDDataObjects;
using ZenbeFen.Components.CoDIA.EDDToolkit;
using ZenbeFen.Components.CoDIA.EDDToolkit.AttributeDTM;
using ZenbeFen.Components.CoDIA.DeviceCatalog;
using ZenbeFen.Components.CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.ComCommunication;
using ZenbeFen.Components.CoDIA.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.ModuleTransaction;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.EventSinkTransactionData;
using ZenbeFen.Components.CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
		/// <summary>
		/// The global:: prefix is needed because, inside this namespace, a bare CoDIA would resolve
		/// to ZenbeFen.Components.CoDIA. Readonly fixes only the reference, so the container's
		/// contents can still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        
        /// <summary>
        /// This field initializer runs before the parameterless base constructor, so Parameters is
        /// already set while base construction runs; the body adds nothing further.
        /// </summary>
        public OnlineDeviceModelDataset() : base()
        {
        }
    }
}
