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
	/// SPV_DiagListItem1Union_1_DiagnoseWizard
	/// </summary>
	public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
	{

			/// <summary>
			/// do calculate
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// This is a far-value dependency: it writes to its arguments rather than reading
				// from them.
				EDDEnumerated32DataObject arg0 = _arguments[0] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject arg1 = _arguments[1] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
				EDDEnumerated32DataObject arg3 = _arguments[3] as EDDEnumerated32DataObject;

			
				//internal values
				arg0.Value = ((EDDEnumerated32DataObject)this.DataObject).Value;
				// The owning object is read again for each copy. A cast failure on that object
				// throws here, while a failed argument cast gives null.
				arg1.Value = ((EDDEnumerated32DataObject)this.DataObject).Value;
				arg2.Value = ((EDDEnumerated32DataObject)this.DataObject).Value;
				// The four writes run in fixed order. If one throws, the entries after it keep
				// their old values.
				arg3.Value = ((EDDEnumerated32DataObject)this.DataObject).Value;
			}

	}
		
}
