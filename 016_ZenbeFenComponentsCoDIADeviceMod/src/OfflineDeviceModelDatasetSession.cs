/*
 * Groups the data objects of an offline dataset session by adding two public fields to the offline
 * menu container base class. Each field is created once, when the session object is built, and
 * readonly keeps each reference fixed afterwards. Code that reaches the session therefore sees the
 * same two instances for the session's whole life.
 */
using System.Collections.Generic;
using CoDIA.Services.Datasets;
using CoDIA.Services.DeviceApplication;
using CoDIA.DeviceApplicationLibrary;
using CoDIA.Infrastructure.EDDMessageSystem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.DeviceApplication;
using System.Windows.Forms;
using CoDIA.Extension.EDD.Dictionary;
using EDDObject = CoDIA.Extension.EDD.Dictionary.EDDObject;
using EDDArray = CoDIA.Extension.EDD.Dictionary.EDDArray;
using CoDIA.Extension.EDD.Dictionary.EDDArrayType;
using EDDDescriptionType = CoDIA.Extension.EDD.Dictionary.EDDDescriptionType;
using MetaEDDValueType = CoDIA.Extension.EDD.Dictionary.MetaEDDValueType;
using CoDIA.Services.Datasets.Chart;
using CoDIA.Extension.Services.Export.Services;
using CoDIA.Infrastructure.Services.Export;
using CoDIA.Services.DeviceApplication.Chart;
using CoDIA.Extension.Services.Interfaces.Device_Application.Utilities;
using Button = System.Windows.Forms.Button;
using ComboBox = CoDIA.Extension.Services.DeviceApplication.Controls.ComboBox;
using ListBox = System.Windows.Forms.ListBox;
using TableCell = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.TableCell;
using TextBox = CoDIA.Extension.Services.DeviceApplication.Controls.TextBox;
using CoDIA.Extension.Services.Offline;
using PNControl = CoDIA.Extension.Services.DeviceApplication.PNControl;


// Code that is generated can have warnings that cannot be controlled. Disable compiler warnings for that reason
#pragma warning disable 162, 219, 414


namespace  ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	// DATAOBJECT CONTAINER CLASSES

	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// Holds the session's parameter container. It is built with
		/// CommonContainerAttrProviders.NoAttribute, which is the provider passed in at
		/// construction. The trailing marker records the field's variable name as text.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute); /*VariableName: "Parameters"*/
		/// <summary>
		/// Shares its name with its type, ProfibusBMCP. Like Parameters, it is created eagerly with
		/// NoAttribute. Readonly only stops the field from being replaced; the object's own
		/// contents can still change.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute); /*VariableName: "ProfibusBMCP"*/
	}
}
#pragma  warning restore 162, 219, 414
