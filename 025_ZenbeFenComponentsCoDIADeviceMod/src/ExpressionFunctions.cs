using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// ExpressionFunctions
	/// </summary>
	public class ExpressionFunctions
	{
    } // End Class
} // End Namespace
