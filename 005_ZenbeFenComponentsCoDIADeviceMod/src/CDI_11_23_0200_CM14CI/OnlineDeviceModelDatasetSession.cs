/*
 * Declares a dataset session that keeps all online-menu behaviour from DatasetOnlineMenuContainer
 * and adds only a public parameter container field.
 */
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Windows.Forms;

using CoDIA.Infrastructure;

using ZenbeFen.Components.CoDIA.Infrastructure.Dataset;
using ZenbeFen.Components.CoDIA.Infrastructure.OnlineMenus;
using ZenbeFen.Components.CoDIA.Infrastructure.Parameter;
using ZenbeFen.Components.CoDIA.Infrastructure.GenericDevice;
using ZenbeFen.Components.CoDIA.Utilities;

using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI{
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer{
		/// <summary>
		/// Starts as null and nothing in this class assigns it, so callers must set it before
		/// reading parameters through it.
		/// </summary>
		public DatasetParameterContainer Parameters = null;
		/// <summary>
		/// The empty body relies on the base class's parameterless constructor for all setup.
		/// </summary>
		public OnlineDeviceModelDatasetSession() {
		}
	}
}
