/*
 * Declares a container type in the HA_11_67_0601_5x4C device model namespace that adds no members
 * of its own to DataObjectContainerBase, so all of its behaviour comes from that base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Behaviour;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Behaviours;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicEDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The empty body means construction only runs the base class's parameterless constructor
		/// and does no setup of its own.
		/// </summary>
		public DatasetOfflineMenuContainer(){
		}
	}
}
