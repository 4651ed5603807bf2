/*
 * Extends a master online menu container with one read-only parameter container, built when the
 * dataset is constructed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Rosemount.MenusModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Dataset.Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using System.ComponentModel;
//---------------------------------
//--- Help Specification Section
//---------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{
		#region Containers

		#region Parameters Ref Object Container

		/// <summary>
		/// Readonly, so this container object stays fixed for the dataset's lifetime; it is created
		/// with no attribute provider.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		#endregion

		#endregion

		#region Help Specification Constructor
		/// <summary>
		/// Empty body: C# runs the Parameters initializer before the base constructor.
		/// </summary>
		public OnlineDeviceModelDataset()
		{
		}
		#endregion
	}
}
