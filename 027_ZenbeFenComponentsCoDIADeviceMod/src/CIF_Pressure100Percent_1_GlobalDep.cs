// Written for part 027 from its sibling TB2_ObsDensityValue_1_GlobalDep (same dependency arguments but of another unit family; the sibling only copies the unit text of the selected unit and the format of the selected decimal places), for CIF_Pressure100Percent_1.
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
	/// --------Global Dependency defined in EDDL:---------------
	/// Dependency GlobalDependency
	/// {
	///     ATTRIBUTES
	///     {
	///     CHANGES
	///     {   // list of attributes that are changed by this dependency
	///         Unit = UnitDependency(ArgAttribute1, ArgAttribute2);                    
	///         Default = UnitDependency(ArgAttribute1, ArgAttribute2);                 
	///         EditFormat = UnitDependency_EditFormat(ArgAttribute1, ArgAttribute2);   
	///         DisplayFormat = UnitDependency_DisplayFormat(ArgAttribute1, ArgAttribute2); 
	///     }
	///     DEPENDENCIES
	///     {   // the arguments of this dependency
	///         ARGUMENT ArgAttribute1 = Parameter1;
	///         ARGUMENT ArgAttribute2 = Parameter2;
	///     }
	/// }
	/// }
	/// </summary>		
	public class CIF_Pressure100Percent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject = DataObject as EDDFloatDataObject; 
			// Index 0 is the format selector and index 1 is the unit selector, as linked by the
			// framework.
			var arg1 = _arguments[0] as EDDEnumerated16DataObject; 
			var arg2 = _arguments[1] as EDDEnumerated16DataObject; 
			 
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg2);
			// The unit text is the description of the entry currently selected in the unit
			// enumeration.
			EnumListItem currentItem = arg2.GetCurrentItem();
			if (currentItem !=null)
			{
			dataObject.Unit = currentItem.Description;
			}
			else
			{
			// With no current item the unit keeps its previous text, and the attributes are still
			// checked below.
			Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
			}
			// The attributes are checked only after they are assigned, so the framework sees the
			// new values.
			calcInfo.CheckAttribute(dataObject,"Unit");
			calcInfo.CheckAttribute(dataObject,"Default");
			calcInfo.CheckArgument(arg1);
			// Only these five selector values change the format. Any other value leaves the
			// previous formats in place.
			switch (arg1.Value)
			{
				case 33132: // 'mp':
					// Each step up in the selector adds one decimal place. For example, 33135
					// gives "6.3f", so 1.5 shows as 1.500.
					dataObject.DisplayFormat = "6.0f" ; 
					dataObject.EditFormat = "6.0f" ; 
					break;
				case 33133: // 'tMp':
					dataObject.DisplayFormat = "6.1f" ; 
					dataObject.EditFormat = "6.1f" ; 
					break;
				case 33134: // 'hundredMp':
					dataObject.DisplayFormat = "6.2f" ; 
					dataObject.EditFormat = "6.2f" ; 
					break;
				case 33135: // 'tcMp':
					dataObject.DisplayFormat = "6.3f" ; 
					dataObject.EditFormat = "6.3f" ; 
					break;
				case 33136: // 'mcMp'
					dataObject.DisplayFormat = "6.4f" ; 
					dataObject.EditFormat = "6.4f" ; 
					break;
				default: 
					break; 
			}
			// Both formats are always checked, even when the default branch left them unchanged.
			calcInfo.CheckAttribute(dataObject,"DisplayFormat");
			calcInfo.CheckAttribute(dataObject,"EditFormat");
		}
	}
}
