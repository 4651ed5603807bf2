/*
 * Declares a container type deriving from DataObjectContainerBase that adds no members of its own.
 */
#region include

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
	}
}
