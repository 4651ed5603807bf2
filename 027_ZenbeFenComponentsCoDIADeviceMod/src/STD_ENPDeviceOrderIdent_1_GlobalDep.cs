// Written for part 027 from its sibling TB2_VolumeMode_1_GlobalDep (same dependency arguments), for STD_ENPDeviceOrderIdent_1.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;
using CoDIA.Extension.Interfaces.Logic;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DependencyObject that realizes your Dependency defined in DictionaryEditor's DependencyList.
	/// The arguments are linked in the order you defined them in DictionaryEditor.
	/// --------WriteProtection Dependency defined in EDDL:---------------
	/// Dependency Dependency_1
	/// {
	///     ATTRIBUTES
	///         {
	///             // Attributes that are being changed by this dependency.
	///             Handling = Dependency_1(ARG1);
	///         }
	///         DEPENDENCIES
	///         {
	///             // The depending classified attributes
	///             ARGUMENT ARG1 = AnomalyMessages1;
	/// 
	///         }
	/// }	    
	/// </summary>		
	public class STD_ENPDeviceOrderIdent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject = DataObject as EDDStringASCIIDataObject; 
			// Index 0 is the anomaly bit set. Only its 512 bit is tested here.
			var arg1 = _arguments[0] as EDDBitEnumerated16DataObject; 
 
			Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Writing to the device is allowed only while bit 512 is clear. For example, a value
			// of 0x0300 has bit 512 set, so writing is blocked.
			if ((arg1.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// The Handling attribute is checked after the writable flag is set, so the framework
			// sees the new flag.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
