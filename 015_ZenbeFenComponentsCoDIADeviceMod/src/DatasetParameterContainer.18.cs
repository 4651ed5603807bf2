using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x 
{
	/// <summary>
	/// Container class DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	}
}
