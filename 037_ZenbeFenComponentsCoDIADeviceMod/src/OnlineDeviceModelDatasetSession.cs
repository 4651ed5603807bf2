/*
 * Defines an online menu container for a dataset whose only added state is one parameter
 * container, built with the NoAttribute provider when an instance is created.
 */
using System.Xml.XPath;
using System.Windows.Forms;
using global::System.Drawing;
using C = global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.EDDDataObjects.Log;
using T = global::CoDIA.Extension.DataTypes.EDD.DataTypes.EddDataType;
using NM = global::CoDIA.EDD.EDDDataIs.EDDItems.ENumManifestClasses;
using global::CoDIA.EDD.EDDDataIs.EDDItems;
using global::CoDIA.EDD.EDDDataIs.EDD.EDDUnitSystem;
using global::CoDIA.EDD.EDDDataIs.EDD.EDDItemElements;
using global::CoDIA.Extension.EDDDataTypes.EDD.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.EDDDataObjects.Log;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.EDDDataObjects.EDDProvider;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.IPC;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ProcessVariables;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.IEC61804;
using global::CoDIA.Extension.EDDDataTypes.EDD.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer {
        /// <summary>
        /// Built by the field initializer before the constructor body runs, so it is set on every
        /// instance; readonly only stops the reference from being replaced, not the container's
        /// contents from changing.
        /// </summary>
        public readonly DatasetParameterContainer  Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		      
        
        /// <summary>
        /// The body is empty, so all setup comes from the base class constructor and the Parameters
        /// initializer.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
                  
        }


    }
}
