using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary> 
	/// rule class: global on demand dependency implementation for REAL number data objects
	///                           without factors
    /// sourceposition: "CO_Input04mA_1" 
    /// This dependency handles unit, min max and is writeable.
	/// </summary> 
	[Serializable]
    public class CO_Input04mA_1_GlobalDep : AttributeDependency
    {			
		#region Public Methods
		/// <summary>
		/// Sets the unit, range, visibility, printability and device-writability of this float
		/// value from the transfer function, the signal units, the temperature unit, signal
		/// conditioning, the operation mode and the modification status.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are matched by position, so the argument list this dependency is
			// registered with must keep this order of eighteen entries.
			EDDFloatDataObject Target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Parameter_0 = _arguments[0] as EDDEnumerated16DataObject;// MEAS_SIGNAL_2
			EDDEnumerated16DataObject Parameter_1 = _arguments[1] as EDDEnumerated16DataObject;// UNIT_USER_2
			EDDEnumerated16DataObject Parameter_2 = _arguments[2] as EDDEnumerated16DataObject;// UNIT_FACTORY_2
			EDDEnumerated16DataObject Parameter_3 = _arguments[3] as EDDEnumerated16DataObject;// AiTransferFunction_2
			EDDEnumerated16DataObject Parameter_4 = _arguments[4] as EDDEnumerated16DataObject;// AiOutType_2
			EDDEnumerated16DataObject Parameter_5 = _arguments[5] as EDDEnumerated16DataObject;// SIGNAL_CONDITIONING_2
			EDDBitEnumerated16DataObject Parameter_6 = _arguments[6] as EDDBitEnumerated16DataObject;// DEVICE_OPERATION_MODE_2
			object Parameter_7 = _arguments[7];// SIGNAL_LINEARISATION_USER_2
			object Parameter_8 = _arguments[8];// SIGNAL_LINEARISATION_AT_SENSOR_2
			object Parameter_9 = _arguments[9];// REFERENCE_FLUID_USER_2
			object Parameter_10 = _arguments[10];// REFERENCE_FLUID_FACTORY_2
			object Parameter_11 = _arguments[11];// DENSITY_OF_GAS_USER_2
			object Parameter_12 = _arguments[12];// DENSITY_OF_GAS_FACTORY_2
			object Parameter_13 = _arguments[13];// DENSITY_OF_LIQUID_USER_2
			object Parameter_14 = _arguments[14];// DENSITY_OF_LIQUID_FACTORY_2
			EDDBitEnumerated32DataObject Parameter_15 = _arguments[15] as EDDBitEnumerated32DataObject;// MODIFICATION_STATUS_2
			EDDEnumerated16DataObject Parameter_16 = _arguments[16] as EDDEnumerated16DataObject;// TPSignalUnit
			EDDEnumerated16DataObject Parameter_17 = _arguments[17] as EDDEnumerated16DataObject;// TEMPERATURE_UNIT
			
			
	
			// Only the branch chosen by the transfer function is calculated. A value with no
			// matching case leaves Unit, Min and Max as they were before this call.
			calcInfo.CheckArgument( Parameter_3 );
			switch (Parameter_3 .Value)
			{
                 
				// In every branch except the temperature-unit one, the range is nearly the whole
				// float span, so the value is effectively unbounded.
				case (ushort)69:
			
						//Unit
						calcInfo.CheckArgument( Parameter_1 );
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _current_69 = Parameter_1 .GetCurrentItem();
                        // If the unit list has no current item, the error is logged and the
                        // previous Unit is kept, while Min and Max are still set.
                        if( _current_69 != null )
                        {                              
                            Target.Unit = _current_69.Description;
                        }                     
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Parameter_1 .Tag);
                        }
                  
						//Min
                        Target.Min = -3.4e+38f;
                        
						//Max
                        Target.Max = 3.4e+38f;
                    
                    break;
				case (ushort)1155:
			
						//Unit
						calcInfo.CheckArgument( Parameter_2 );
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _current_1155 = Parameter_2 .GetCurrentItem();
                        if( _current_1155 != null )
                        {                              
                            Target.Unit = _current_1155.Description;
                        }                     
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Parameter_2 .Tag);
                        }
                  
						//Min
                        Target.Min = -3.4e+38f;
                        
						//Max
                        Target.Max = 3.4e+38f;
                    
                    break;
				case (ushort)32961:
			
						//Unit
						calcInfo.CheckArgument( Parameter_4 );
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _current_32961 = Parameter_4 .GetCurrentItem();
                        if( _current_32961 != null )
                        {                              
                            Target.Unit = _current_32961.Description;
                        }                     
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Parameter_4 .Tag);
                        }
                  
						//Min
                        Target.Min = -3.4e+38f;
                        
						//Max
                        Target.Max = 3.4e+38f;
                    
                    break;
				// This branch shows a blank localized unit. The visibility and writability rules
				// below also hide this case and make it read-only.
				case (ushort)33004:
			
						//Unit
                        Target.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","7c5d817e-a9a3-6a68-332c-6b5f8adb26f7", " ", "UNIT", new object[0]);
                  
						//Min
                        Target.Min = -3.4e+38f;
                        
						//Max
                        Target.Max = 3.4e+38f;
                    
                    break;
				case (ushort)33093:
			
						//Unit
						calcInfo.CheckArgument( Parameter_0 );
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _current_33093 = Parameter_0 .GetCurrentItem();
                        if( _current_33093 != null )
                        {                              
                            Target.Unit = _current_33093.Description;
                        }                     
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Parameter_0 .Tag);
                        }
                  
						//Min
                        Target.Min = -3.4e+38f;
                        
						//Max
                        Target.Max = 3.4e+38f;
                    
                    break;
				case (ushort)33101:
			
						//Unit
						calcInfo.CheckArgument( Parameter_16 );
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _current_33101 = Parameter_16 .GetCurrentItem();
                        if( _current_33101 != null )
                        {                              
                            Target.Unit = _current_33101.Description;
                        }                     
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Parameter_16 .Tag);
                        }
						// Only the four listed unit codes set a range. Any other code keeps the
						// unit text from above but leaves Min and Max unchanged.
						switch (Parameter_16 .Value)
						{
                 
						// Both offset ranges are 100000 and 180000 wide, the same widths as the
						// zero-based cases below. For example, -273.15 + 100000 = 99726.85.
						case (ushort)1001:
					
								//Min
                                Target.Min = -273.15f;
                                
								//Max
                                Target.Max = 99726.85f;
                            
							break;
						case (ushort)1002:
					
								//Min
                                Target.Min = -459.67f;
                                
								//Max
                                Target.Max = 179540.33f;
                            
							break;
						case (ushort)1000:
					
								//Min
                                Target.Min = 0;
                                
								//Max
                                Target.Max = 100000;
                            
							break;
						case (ushort)1003:
					
								//Min
                                Target.Min = 0;
                                
								//Max
                                Target.Max = 180000;
                            
							break;
						}
                    break;
			}
		
		          //error checking: if necessary attributes can't be calculated, the calculation should be broken off
	              calcInfo.CheckAttribute(Target, "Unit");
	              calcInfo.CheckAttribute(Target, "Range");
	              calcInfo.CheckAttribute(Target, "Default");
		      Log.Debug(this,  "IsVisible Dependency: IsCurrentZoomOn");
              calcInfo.CheckArgument( Parameter_17 );
			  calcInfo.CheckArgument( Parameter_3 );
			  calcInfo.CheckArgument( Parameter_5 );
			  calcInfo.CheckArgument( Parameter_15 );
			
			// The value is shown and printed only when all four conditions hold: the temperature
			// unit equals 33006, the transfer function is not 33004, signal conditioning is not
			// 32904, and bit value 2 of the modification status is set.
			if (Parameter_17.Value == (ushort)33006 && Parameter_3.Value != (ushort)33004 && Parameter_5.Value != (ushort)32904 && (Parameter_15.Value & 2) == 2)
			{
			    {
                   Target.IsVisible = true;
                   Target.IsPrintable = true;
                }
			}
			else
			{
			    {
			       Target.IsVisible = false;
			       Target.IsPrintable = false;
			    }
			}

		
		          //error checking: if necessary attributes can't be calculated, the calculation should be broken off
	              calcInfo.CheckAttribute(Target, "Validity");
		      Log.Debug(this,  "Parameter: CO_Input04mA_1 start WriteProtection Dependency");
              calcInfo.CheckArgument( Parameter_6 );
			// If any of the operation-mode bits 256, 512, 1024, 2048 or 4096 is set, the device
			// cannot be written, whatever the rule below says.
			if ((Parameter_6.Value & 2048) != 2048
			 && (Parameter_6.Value & 256) != 256
			 && (Parameter_6.Value & 1024) != 1024
			 && (Parameter_6.Value & 512) != 512
			 && (Parameter_6.Value & 4096) != 4096)
			{
			  Log.Debug(this,  "Parameter: CO_Input04mA_1 start IsWriteable Dependency: IsCurrentZoomOn");
                  calcInfo.CheckArgument( Parameter_17 );
			      calcInfo.CheckArgument( Parameter_3 );
			      calcInfo.CheckArgument( Parameter_5 );
			      calcInfo.CheckArgument( Parameter_15 );
			
				// This repeats the visibility condition, so a writable value is always also
				// visible. Change both conditions together.
				if (Parameter_17.Value == (ushort)33006 && Parameter_3.Value != (ushort)33004 && Parameter_5.Value != (ushort)32904 && (Parameter_15.Value & 2) == 2)
				{
				   {
				      Target.IsDeviceWritable = true;
				   }
				}
				else
				{
				   {
				      Target.IsDeviceWritable = false;
				   }
				}
			}
			else
			{
			    {
			        Target.IsDeviceWritable = false;
			    }
			}

		
		          //error checking: if necessary attributes can't be calculated, the calculation should be broken off
	              calcInfo.CheckAttribute(Target, "Handling");
		}
		#endregion
    }
}
