/*
 * Fills in the unit text, visibility, printing and number format of a float data object from three
 * arguments each time the framework calls DoCalculate. The unit text comes from the current item
 * of the unit enumeration. Visibility and printing follow whether the device code is one of four
 * listed values. The format list index selects one of five display and edit formats. Each argument
 * passes through CheckArgument before use, and each group of assignments is followed by
 * CheckAttribute with that group's name.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValidityConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGUIHints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.GUIItems;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resource;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTReference0_8_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods

		public override void DoCalculate( CalcInfo calcInfo )
		{
		
			// Slot 0 is the format list index, slot 1 the device code and slot 2 the unit. A slot
			// holding another type makes `as` yield null, and the first member access on that
			// variable then throws.
			var dataObject = this.DataObject as EDDFloatDataObject;
			var HD_NMTReference0_8_Unit = _arguments[2] as EDDEnumerated16DataObject;
			var HD_NMTReference0_8_Device = _arguments[1] as EDDU16DataObject;
			var HD_NMTReference0_8_DevSpecListIndex3 = _arguments[0] as EDDEnumerated16DataObject;
		
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			calcInfo.CheckArgument( HD_NMTReference0_8_Unit );
			// If the unit enumeration has no current item, Unit keeps its earlier text, an error
			// naming the enumeration's tag is logged, and the calculation continues.
			var activeItem3 = HD_NMTReference0_8_Unit.GetCurrentItem();
			if ( activeItem3 != null )
			{
				dataObject.Unit = activeItem3.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + HD_NMTReference0_8_Unit.Tag );
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute( dataObject, "Default" );
			Log.Debug( this, "IsVisible Dependency: IsNMTPositionElementsVisible" );
			calcInfo.CheckArgument( HD_NMTReference0_8_Device );
			// The object is visible and printable only for device codes 4536, 4538, 4542 or 4547.
			// Any other code, such as 4537, hides it and excludes it from print.
			if ( HD_NMTReference0_8_Device.Value == 4536 || HD_NMTReference0_8_Device.Value == 4538 || HD_NMTReference0_8_Device.Value == 4542 || HD_NMTReference0_8_Device.Value == 4547 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
	               calcInfo.CheckArgument( HD_NMTReference0_8_DevSpecListIndex3 );
	               // There is no default case, so an index outside 33132 to 33136 leaves both
	               // formats unchanged; for example, 33136 sets DisplayFormat and EditFormat to
	               // "6.4f".
	               switch (HD_NMTReference0_8_DevSpecListIndex3.Value)
	               {
		              case 33132:  // 6.0 f
                                dataObject.DisplayFormat = "6.0f";	
                                dataObject.EditFormat = "6.0f";	
                                break;
                       case 33133:  // 6.1 f
                                dataObject.DisplayFormat = "6.1f";	
                                dataObject.EditFormat = "6.1f";	
                                break;
                        case 33134:  // 6.2 f
                                dataObject.DisplayFormat = "6.2f";	
                                dataObject.EditFormat = "6.2f";	
                                break;
                        case 33135:  // 6.3 f
                                dataObject.DisplayFormat = "6.3f";	
                                dataObject.EditFormat = "6.3f";	
                                break;
                        case 33136:  // 6.4 f
                                dataObject.DisplayFormat = "6.4f";	
                                dataObject.EditFormat = "6.4f";	
                                break;
	               }   // End switch HD_NMTReference0_8_DevSpecListIndex3.Value
		
	
               	// These checks run whether or not the switch matched a case.
               	calcInfo.CheckAttribute(dataObject, "DisplayFormat");
               	calcInfo.CheckAttribute(dataObject, "EditFormat");
	} // End DoCalculate()

		#endregion

		#endregion Methods

	}
}
