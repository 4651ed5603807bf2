/*
 * Defines an offline dataset session holding two containers, one for parameters and one of type
 * ProfibusBMCP, each created with the NoAttribute provider when the session is constructed.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Datasets;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		#region UI Elements
		/// <summary>
		/// Being readonly, each field keeps the same container object for the session's lifetime,
		/// though the container's own contents can still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		#endregion
	}
}
