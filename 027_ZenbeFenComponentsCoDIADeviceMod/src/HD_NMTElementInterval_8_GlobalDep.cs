/*
 * Derives the unit text, edit range, visibility, printing, device write access and number format
 * of a float data object from six argument data objects each time the framework calls DoCalculate.
 * The unit text comes from the current item of the unit enumeration. The range is widened to near
 * the float limits. Visibility and write access share one three-part test on the interval kind,
 * device code and device handling values, and write access also needs two bits of an addressing
 * value to be clear. Each argument is passed to CheckArgument before it is read, and each group of
 * assignments is followed by CheckAttribute with that group's name.
 */
using System;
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
	public class HD_NMTElementInterval_8_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods

		public override void DoCalculate( CalcInfo calcInfo )
		{
		
			// Arguments are taken by position: slot 0 is the format list index, 1 the device code,
			// 2 the unit, 3 the device handling, 4 the interval kind and 5 the write addressing
			// bits. Each slot must hold the type it is cast to, because `as` yields null on a
			// mismatch and the first member access on that variable then throws.
			var dataObject = this.DataObject as EDDFloatDataObject;
			var HD_NMTElementInterval_8_Unit = _arguments[2] as EDDEnumerated16DataObject;
			var HD_NMTElementInterval_8_Device = _arguments[1] as EDDU16DataObject;
			var HD_NMTElementInterval_8_DevSpecListIndex3 = _arguments[0] as EDDEnumerated16DataObject;
			var _IntervalKindDeviceHandling = _arguments[3] as EDDEnumerated16DataObject;
			var _IntervalKind = _arguments[4] as EDDEnumerated16DataObject;
			var MCCTelegramWriteAddressing_HP_Index1on1 = _arguments[5] as EDDBitEnumerated16DataObject;
		
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			calcInfo.CheckArgument( HD_NMTElementInterval_8_Unit );
			// When the unit enumeration has no current item, Unit keeps its previous text and only
			// an error is logged; the rest of the calculation still runs.
			var activeItem3 = HD_NMTElementInterval_8_Unit.GetCurrentItem();
			if ( activeItem3 != null )
			{
				dataObject.Unit = activeItem3.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + HD_NMTElementInterval_8_Unit.Tag );
			}
			
			// Plus or minus 3.0E+38 lies just inside the largest finite float, about 3.4E+38, so
			// the cast keeps a finite value and the edit range is effectively unbounded.
			dataObject.Min = (float) -3.0E+38;
			dataObject.Max = (float) 3.0E+38;
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute( dataObject, "Default" );
			Log.Debug( this, "IsVisible Dependency: IsNMTElemPositionEven" );
			calcInfo.CheckArgument( _IntervalKind );
			calcInfo.CheckArgument( HD_NMTElementInterval_8_Device );
			calcInfo.CheckArgument( _IntervalKindDeviceHandling );
			// The object is visible and printable only when all three tests pass, for example kind
			// 2748, device 4542 and handling 33138. A failure at any level, such as device 4540 or
			// handling 33139, hides the object and leaves it out of print.
			if ( _IntervalKind.Value == 2748 )
	               {
			       if ( HD_NMTElementInterval_8_Device.Value == 4536 || HD_NMTElementInterval_8_Device.Value == 4538 || HD_NMTElementInterval_8_Device.Value == 4542 || HD_NMTElementInterval_8_Device.Value == 4547 )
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
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
		
	              Log.Debug( this, "Parameter: HD_NMTElementInterval_8 start WriteProtection Dependency" );
		       calcInfo.CheckArgument( MCCTelegramWriteAddressing_HP_Index1on1 );
		       // Write access needs both bit 0x0100 and bit 0x0200 of the addressing value to be
		       // clear. A value of 0x0100, 0x0200 or 0x0300 forces IsDeviceWritable to false
		       // without reading the other arguments, while 0x0001 passes on to the same three
		       // tests used for visibility.
		       if ((MCCTelegramWriteAddressing_HP_Index1on1.Value & 0x0100) != 0x0100 && (MCCTelegramWriteAddressing_HP_Index1on1.Value & 0x0200) != 0x0200)
		       {
		       	      Log.Debug( this, "Parameter: HD_NMTElementInterval_8 start IsWriteable Dependency: IsNMTElemPositionEven" );
		              // These are the same three arguments already checked for visibility, so in
		              // this branch write access follows exactly the visible case.
		              calcInfo.CheckArgument( _IntervalKind );
		              calcInfo.CheckArgument( HD_NMTElementInterval_8_Device );
		              calcInfo.CheckArgument( _IntervalKindDeviceHandling );
		              if ( _IntervalKind.Value == 2748 )
		              {
		       	             if ( HD_NMTElementInterval_8_Device.Value == 4536 || HD_NMTElementInterval_8_Device.Value == 4538 || HD_NMTElementInterval_8_Device.Value == 4542 || HD_NMTElementInterval_8_Device.Value == 4547 )
	       		             {
	       		       	            if ( _IntervalKindDeviceHandling.Value == 33138 )
             		                    	    {
                                                           dataObject.IsDeviceWritable = true;
                                                    }
                                                    else
                                                    {
                                                           dataObject.IsDeviceWritable = false;
                                                    }
                       	              }
                               	      else
                                      {
                                             dataObject.IsDeviceWritable = false;
                                      }
                              }
                              else
                              {
                                     dataObject.IsDeviceWritable = false;
                              }
		       }
		       else
		       {
		              dataObject.IsDeviceWritable = false;
		       }
		       
			calcInfo.CheckAttribute(dataObject, "Handling");
		
		
		       // The switch has no default case, so a list index outside 33132 to 33136 leaves
		       // DisplayFormat and EditFormat at their previous values; for example, 33134 sets
		       // both to "6.2f".
		       calcInfo.CheckArgument( HD_NMTElementInterval_8_DevSpecListIndex3 );
	               switch (HD_NMTElementInterval_8_DevSpecListIndex3.Value)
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
	               }   // End switch HD_NMTElementInterval_8_DevSpecListIndex3.Value
		
	
               	// Both format attributes are checked even when no case matched and the formats did
               	// not change.
               	calcInfo.CheckAttribute(dataObject, "DisplayFormat");
               	calcInfo.CheckAttribute(dataObject, "EditFormat");
       } // End DoCalculate()

		#endregion

		#endregion Methods

	}
}
