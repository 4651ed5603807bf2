using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListSources;
using CoDIA.Extension.Frameworks.EDDDataObjects.SoftwareSimulators;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data;
using CoDIA.Extension.DataTypes.Drawing;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CollectionItem;
using CoDIA.Extension.EDDDataTypes.Drawing;
using CoDIA.Extension.Interfaces.Drawing;
using CoDIA.Extension.Services.Resource;
using CoDIA.Extension.Interfaces.Resource11;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ListAttributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAdapter.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Files;
using CoDIA.Frameworks.DeviceApplicationModules.DevicePackageFile;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Infrastructure.Hierarchy.Types;
using CoDIA.Infrastructure.MDDModel;
using CoDIA.Infrastructure.Modeling;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Shows nine menu rows, at indices 5 and 20 to 27, only while the first argument is 2 or more;
	/// below that it hides them all. The second argument is cast but never read here.
	/// </summary>
	public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
	{

			/// <summary>
			/// do calculate
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The casts use "as", so a menu or argument of another type becomes null and fails
				// at the first use below, not here.
				EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
				EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
				EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
				
				//Level Echo Curve
				if (arg0.Value >= 2){ //show row!
					// Every row is set on each pass, both to valid and to invalid, so a lower
					// value hides rows that an earlier pass showed.
					menu.SetItemValidity(5,true);
				 }
				 else {
					menu.SetItemValidity(5,false);
				 } 
				//close-range-mapping
				if (arg0.Value >= 2){ //show row!
					// Indices 6 to 19 are left untouched here and keep whatever validity other
					// rules give them.
					menu.SetItemValidity(20,true);
				 }
				 else {
					menu.SetItemValidity(20,false);
				 } 
				 
				//certificate-version
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(21,true);
				 }
				 else {
					menu.SetItemValidity(21,false);
				 } 
				
				//transducer-serial-number
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(22,true);
				 }
				 else {
					menu.SetItemValidity(22,false);
				 } 
				
				//certification-dataset-taglocked
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(23,true);
				 }
				 else {
					menu.SetItemValidity(23,false);
				 } 
				
				//operation-hours
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(24,true);
				 }
				 else {
					menu.SetItemValidity(24,false);
				 } 
				//hardware-date-code
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(25,true);
				 }
				 else {
					menu.SetItemValidity(25,false);
				 } 
				//hart-file-revision
				if (arg0.Value >= 2){ //show row!
					menu.SetItemValidity(26,true);
				 }
				 else {
					menu.SetItemValidity(26,false);
				 } 
				 //reset-device-restart
				if (arg0.Value >= 2){ //show row! 
					// All nine rows share the same threshold, so they appear and disappear
					// together.
					menu.SetItemValidity(27,true);
				 }
				 else {
					menu.SetItemValidity(27,false);
				 } 
			} // End do Calculate
			
	}
		
}
