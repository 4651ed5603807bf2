#region
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.AdditionalDataTypes;
using CoDIA.Extension.AdditionalEDDDataTypes;
using System.Windows.Forms;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0202_MemoM
{
	/// <summary>
	/// Online menu session for one device model; adds a special-parameter section and a field
	/// device application tool section to the base dataset menu, both starting null until assigned.
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Category for several special parameters; default display priority: 
		/// Use this for temporary/experimental parameters, 
		/// inspecting methods or online simulations
		/// </summary>
		public DatasetParameterContainer Parameters = null;

		/// <summary>
		/// Category to present special DD Parameters Configured to display in a field device application tool such as FDA.
		/// </summary>
		public FDAParameterContainer FDA = null;

		/// <summary>
		/// Sets nothing itself; Parameters and FDA stay null here.
		/// </summary>
		public OnlineDeviceModelDatasetSession ( )
		{
		}
	}
}
