/*
 * Sets the visibility, printing and device write access of an enumerated data object from three
 * arguments each time the framework calls DoCalculate. Visibility depends on a value matching one
 * of four listed codes together with the device handling value. Write access depends only on two
 * bits of a separate handling bit set. Each result group is followed by CheckAttribute with its
 * name.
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
	public class HD_NMTIntervalKind_8_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods

		public override void DoCalculate( CalcInfo calcInfo )
		{
		
			// Slot 0 holds _IntervalKind as a U16 object, slot 1 the device handling and slot 2
			// the handling bits. If a slot holds another type, `as` returns null and the later
			// Value read throws.
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			var _IntervalKind = _arguments[0] as EDDU16DataObject;
			var _IntervalKindDeviceHandling = _arguments[1] as EDDEnumerated16DataObject;
			var _HD_NMTIntervalKind_8_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
		
			Log.Debug( this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp" );
			calcInfo.CheckArgument( _IntervalKind );
			calcInfo.CheckArgument( _IntervalKindDeviceHandling );
			// The object is shown only for one of the four listed values combined with handling
			// 33138. For example, 4538 with 33138 shows it, while 4538 with any other handling
			// hides it.
			if ( _IntervalKind.Value == 4536 || _IntervalKind.Value == 4538
         		                  || _IntervalKind.Value == 4542 || _IntervalKind.Value == 4547 )
	               {
				if ( _IntervalKindDeviceHandling.Value == 33138 )
		              {
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
		
	              Log.Debug( this, "Parameter: HD_NMTIntervalKind_8 start WriteProtection Dependency" );
		       calcInfo.CheckArgument( _HD_NMTIntervalKind_8_Handling );
		       // The object is writable unless bit 0x0100 or bit 0x0200 is set: 0x0000 or 0x0400
		       // gives true, and 0x0100, 0x0200 or 0x0300 gives false. Unlike visibility, no other
		       // argument is read here.
		       if ((_HD_NMTIntervalKind_8_Handling.Value & 0x0100) != 0x0100 && (_HD_NMTIntervalKind_8_Handling.Value & 0x0200) != 0x0200)
		       {
					dataObject.IsDeviceWritable = true;
			  } 
		       else
		       {
		              dataObject.IsDeviceWritable = false;
		       }
		       
			calcInfo.CheckAttribute(dataObject, "Handling");
		       
       } // End DoCalculate()

		#endregion

		#endregion Methods

	}
}
