/*
 * Declares an offline dataset that extends the offline menu container base and adds one parameter
 * container built without attributes.
 */
using global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Application.Container;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Xml;
using global::System.Xml.Schema;
using global::System.Runtime.Serialization;
using global::System.Text;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// The initializer runs before the constructor body, so every instance gets its own
		/// container, and readonly stops the reference being reassigned later.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);


		/// <summary>
		/// The body is empty because the implicit base constructor call and the field initializer
		/// do all the setup.
		/// </summary>
		public OfflineDeviceModelDataset()
		{

		}
	}
}
