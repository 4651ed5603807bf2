/*
 * Declares an offline dataset class that derives from DatasetMasterOfflineMenuContainer and adds
 * one parameter container, built from c.NoAttribute when each instance is created.
 */
using System.ComponentModel;




using CoDIA.Services;

using CoDIA.Infrastructure;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Services;

using c = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

using r = CoDIA.Extension.Frameworks.DataTypes.Localization;

using dr = CoDIA.Extension.DataTypes.Resources;

using nr = CoDIA.Resources;



using CoDIA.Extension.Interfaces.Framework;

using CoDIA.Frameworks.DeviceApplicationModules;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
	/// <summary>

	/// Defines the DeviceModel.

	/// </summary>

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer

	{

		#region Device Container

		/// <summary>
		/// Readonly stops the field from being reassigned after construction, but its contents can
		/// still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(c.NoAttribute);

		#endregion

	}

}
