using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region TOPE_InputSelector_2_GlobalDep.
	/// <summary>
	/// Declares nothing of its own, so every rule it applies comes from AttributeDependency.
	/// </summary>
	public partial class TOPE_InputSelector_2_GlobalDep : AttributeDependency
	{
	}
	#endregion
}
