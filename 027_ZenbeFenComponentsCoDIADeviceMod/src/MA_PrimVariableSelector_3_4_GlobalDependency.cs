/*
 * Attribute dependencies for a group of device parameters. Each class overrides DoCalculate, takes
 * the parameter it governs from DataObject and the parameters it depends on from _arguments by
 * position, and sets visibility, printability, write access or unit on the governed parameter.
 * Visibility rules show the parameter only while an enumerated argument is nonzero. Write rules
 * clear write access when certain bits of a 16-bit bit-enumerated argument are set, and the four
 * alarm-event rules also require the parameter to be online. In each method an argument goes
 * through CheckArgument before its value is read, and the changed attribute group goes through
 * CheckAttribute after the new values are assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.CustomDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Alert;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Expects _arguments[0] to be an 8-bit enumerated object and _arguments[1] a 16-bit
	/// bit-enumerated object. With any other type the as casts give null, and the first Value read
	/// throws a NullReferenceException.
	/// </summary>
	public class MA_TauDamping_3_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility and write protection of TauDamping, depending on 
		///		IsAlarmEnabled and Program Protection
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDFloatDataObject MA_TauDamping = this.DataObject as EDDFloatDataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject MA_Mode = _arguments[1] as EDDBitEnumerated16DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			// The argument is passed to CheckArgument before its Value is read; the same order is
			// kept for every argument in this file.
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Any nonzero value counts as enabled, not only 1. For example, 2 makes the parameter
			// visible and printable, while 0 hides it and keeps it off printouts.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_TauDamping.IsVisible = true;
				MA_TauDamping.IsPrintable = true;
				
			}
			else
			{
				MA_TauDamping.IsVisible = false;
				MA_TauDamping.IsPrintable = false;
			}
			// The visibility and printability changes are reported under the VALIDITY group,
			// separate from the HANDLING group used for write access below.
			calcInfo.CheckAttribute( MA_TauDamping, AttributeNameSet.VALIDITY );
			#endregion
            
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_TauDamping_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument( MA_Mode );
			// Writable only when bits 9, 10 and 12 (masks 512, 1024 and 4096) are all clear.
			// Example: Value 2050 (2048 + 2) contains none of them, so the parameter becomes
			// writable. Value 1536 (1024 + 512) fails the first test and is write-protected. Bit 8
			// (256) is not tested here, unlike in the alarm-event rules.
			if(((MA_Mode.Value & 512) != 512 )
			   &&((MA_Mode.Value & 1024) != 1024 )
			   &&((MA_Mode.Value & 4096) != 4096 ))        
			{
				MA_TauDamping.IsDeviceWritable = true;
			}
			else
				MA_TauDamping.IsDeviceWritable = false;
			// The write-access change is reported under the HANDLING group.
			calcInfo.CheckAttribute( MA_TauDamping, AttributeNameSet.HANDLING );
			#endregion
		}
	}
	
	/// <summary>
	/// Depends on a single 16-bit bit-enumerated argument at _arguments[0] and on the online state
	/// of its own parameter, which is queried through IsParameterOnline.
	/// </summary>
	public class MA_AlarmLLEvent_3_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the enabling/disabling of MA_AlarmLLEvent_3, depending on 
		///	Program Protection and the online state of the parameter.
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmLLEvent = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDBitEnumerated16DataObject MA_Mode = _arguments[0] as EDDBitEnumerated16DataObject;
			//check if the paramenter is online
			if (!calcInfo.IsParameterOnline(MA_AlarmLLEvent) )
			{
				// The branches below assign IsDeviceWritable on every path, so the value reported
				// to CheckAttribute is decided there.
				MA_AlarmLLEvent.IsDeviceWritable = false;
				  
			}
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_AlarmLLEvent_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument( MA_Mode );
			// Writable requires bits 8, 9, 10 and 12 (masks 256, 512, 1024 and 4096) all clear and
			// the parameter online. Example: Value 256 fails the first test, so the event becomes
			// read-only even when online. Value 0 with the parameter online makes it writable.
			if(((MA_Mode.Value & 256) != 256 )
			   &&((MA_Mode.Value & 1024) != 1024 )
			   &&((MA_Mode.Value & 512) != 512 )
			   &&((MA_Mode.Value & 4096) != 4096 ))
			{
				
				// Even when no blocking bit is set, an offline parameter stays read-only.
				if (!calcInfo.IsParameterOnline(MA_AlarmLLEvent) )
				{
					
					MA_AlarmLLEvent.IsDeviceWritable = false;
					
				}
				else
				{
					
					MA_AlarmLLEvent.IsDeviceWritable = true;
				}
			}
			else
			{
				MA_AlarmLLEvent.IsDeviceWritable = false;
			}
			// Reported under HANDLING after every branch has set the final write-access value.
			calcInfo.CheckAttribute( MA_AlarmLLEvent, AttributeNameSet.HANDLING );
			#endregion
		}
	}
	/// <summary>
	/// Applies the same rule as the LL event to its own DataObject. Write access needs the masks
	/// 256, 512, 1024 and 4096 all clear in _arguments[0] and the parameter online.
	/// </summary>
	public class MA_AlarmHHEvent_3_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the enabling/disabling of MA_AlarmHHEvent_3, depending on 
		///	Program Protection and the online state of the parameter.
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmHHEvent = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDBitEnumerated16DataObject MA_Mode = _arguments[0] as EDDBitEnumerated16DataObject;
			//check if the paramenter is online
			if (!calcInfo.IsParameterOnline(MA_AlarmHHEvent) )
			{
				MA_AlarmHHEvent.IsDeviceWritable = false;
				  
			}
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_AlarmHHEvent_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument( MA_Mode );
			// Example: Value 4097 (4096 + 1) fails the last test and gives read-only. Value 8 sets
			// none of the four bits, so the outcome depends only on the online state.
			if(((MA_Mode.Value & 256) != 256 )
			   &&((MA_Mode.Value & 1024) != 1024 )
			   &&((MA_Mode.Value & 512) != 512 )
			   &&((MA_Mode.Value & 4096) != 4096 ))
			{
				
				// Offline means read-only regardless of the mode bits.
				if (!calcInfo.IsParameterOnline(MA_AlarmHHEvent) )
				{
					
					MA_AlarmHHEvent.IsDeviceWritable = false;
					
				}
				else
				{
					
					MA_AlarmHHEvent.IsDeviceWritable = true;
				}
			}
			else
			{
				MA_AlarmHHEvent.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmHHEvent, AttributeNameSet.HANDLING );
			#endregion
		}
	}
	/// <summary>
	/// Uses the same two-condition write rule as the other event classes, on its own 16-bit
	/// enumerated DataObject.
	/// </summary>
	public class MA_AlarmHEvent_3_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the enabling/disabling of MA_AlarmHEvent_3, depending on 
		///	Program Protection and the online state of the parameter.
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmHEvent = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDBitEnumerated16DataObject MA_Mode = _arguments[0] as EDDBitEnumerated16DataObject;
            //check if the paramenter is online
			if (!calcInfo.IsParameterOnline(MA_AlarmHEvent) )
			{
				MA_AlarmHEvent.IsDeviceWritable = false;
				  
			}
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_AlarmHEvent_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument( MA_Mode );
			// Any one of bits 8, 9, 10 or 12 blocks writing. With all four clear, the online test
			// below decides the result.
			if(((MA_Mode.Value & 256) != 256 )
			   &&((MA_Mode.Value & 1024) != 1024 )
			   &&((MA_Mode.Value & 512) != 512 )
			   &&((MA_Mode.Value & 4096) != 4096 ))
			{
				
				// The online state is checked only after the mode bits pass, and an offline
				// parameter stays read-only.
				if (!calcInfo.IsParameterOnline(MA_AlarmHEvent) )
				{
					
					MA_AlarmHEvent.IsDeviceWritable = false;
					
				}
				else
				{
					
					MA_AlarmHEvent.IsDeviceWritable = true;
				}
			}
			else
			{
				MA_AlarmHEvent.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmHEvent, AttributeNameSet.HANDLING );
			#endregion
		}
	}
	/// <summary>
	/// Uses the same write rule as the other event classes, for the L event parameter. It reads one
	/// bit-enumerated argument and its own online state.
	/// </summary>
	public class MA_AlarmLEvent_3_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the enabling/disabling of MA_AlarmLEvent_3, depending on 
		///	Program Protection and the online state of the parameter.
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmLEvent= this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDBitEnumerated16DataObject MA_Mode = _arguments[0] as EDDBitEnumerated16DataObject;
            //check if the paramenter is online
			if (!calcInfo.IsParameterOnline(MA_AlarmLEvent) )
			{
				MA_AlarmLEvent.IsDeviceWritable = false;
				  
			}
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_AlarmLEvent_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument( MA_Mode );
			// Example: Value 1024 fails the second test, so the parameter becomes read-only. Value
			// 2048 passes all four tests and leaves the decision to the online check.
			if(((MA_Mode.Value & 256) != 256 )
			   &&((MA_Mode.Value & 1024) != 1024 )
			   &&((MA_Mode.Value & 512) != 512 )
			   &&((MA_Mode.Value & 4096) != 4096 ))
			{
				
				if (!calcInfo.IsParameterOnline(MA_AlarmLEvent) )
				{
					
					MA_AlarmLEvent.IsDeviceWritable = false;
					
				}
				else
				{
					
					MA_AlarmLEvent.IsDeviceWritable = true;
				}
			}
			else
			{
				MA_AlarmLEvent.IsDeviceWritable = false;
			}
			// Reported under HANDLING once write access has been assigned on every path.
			calcInfo.CheckAttribute( MA_AlarmLEvent, AttributeNameSet.HANDLING );
			#endregion
		}
	}
	/// <summary>
	/// Here the governed parameter is an 8-bit enumerated object, and the controlling argument is
	/// the 16-bit bit-enumerated object at _arguments[0].
	/// </summary>
	public class MA_Mode_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the enabling/disabling of MA_Mode_4, depending on 
		///	Program Protection.
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated8DataObject MA_Mode = this.DataObject as EDDEnumerated8DataObject;
			// Get independent parameter.
			EDDBitEnumerated16DataObject ProgDevice = _arguments[0] as EDDBitEnumerated16DataObject;
			#region IsDeviceWritable
			Log.Debug( this, "Parameter: MA_Mode_4 start WriteProtection Dependency" );
			calcInfo.CheckArgument( ProgDevice );
			// Uses the same three masks as the TauDamping rule, without 256. Value 256 alone
			// leaves this parameter writable, while 4352 (4096 + 256) makes it read-only. The
			// online state is not consulted.
			if(((ProgDevice.Value & 512) != 512 )
			   &&((ProgDevice.Value & 1024) != 1024 )
			   &&((ProgDevice.Value & 4096) != 4096 ))
				MA_Mode.IsDeviceWritable = true;
			else
				MA_Mode.IsDeviceWritable = false;
			// Reported under HANDLING, the same group the other write rules use.
			calcInfo.CheckAttribute( MA_Mode, AttributeNameSet.HANDLING );
			
			#endregion
		}
	}
	/// <summary>
	/// _arguments[0] drives visibility and _arguments[1] supplies the unit. The unit block runs
	/// first, and the two blocks do not depend on each other.
	/// </summary>
	public class MA_InputValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the baseunit corresponding dependency for
		/// available inputvalues and their visibility depending on IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDFloatDataObject MA_InputValue = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject MA_BaseUnit = _arguments[1] as EDDEnumerated16DataObject;
            
			#region MA_BaseUnit

			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			calcInfo.CheckArgument( MA_BaseUnit );
			// The enumeration entry for the base unit's current value is looked up, and its
			// Description text becomes the unit string of this float parameter.
			EnumListItem currentItem = MA_BaseUnit.GetCurrentItem();
			// When no current item is found, an error is logged with the argument's Tag, and the
			// Unit from the previous calculation is kept.
			if (currentItem != null)
				MA_InputValue.Unit = currentItem.Description;
			else
				Log.Error( this, "Current item is null! DataObject: " + MA_BaseUnit.Tag );
			// UNIT and DEFAULT are both passed to CheckAttribute, even when Unit was left
			// unchanged.
			calcInfo.CheckAttribute(MA_InputValue, AttributeNameSet.UNIT );
			calcInfo.CheckAttribute(MA_InputValue, AttributeNameSet.DEFAULT );

			#endregion
			
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Same visibility rule as TauDamping: nonzero shows and prints the value, and 0 hides
			// it and leaves it off printouts.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_InputValue.IsVisible = true;
				MA_InputValue.IsPrintable = true;
				
			}
			else
			{
				MA_InputValue.IsVisible = false;
				MA_InputValue.IsPrintable = false;
			}
			calcInfo.CheckAttribute( MA_InputValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	/// <summary>
	/// Sets only visibility and printability, from the 8-bit enumerated argument at _arguments[0].
	/// Write access is not touched.
	/// </summary>
	public class MA_AlarmHHValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmHHValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmHHValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Value 0 hides the value and drops it from printouts, and any other value, such as 1
			// or 3, shows it.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmHHValue.IsVisible = true;
				MA_AlarmHHValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmHHValue.IsVisible = false;
				MA_AlarmHHValue.IsPrintable = false;
			}
			// Only the VALIDITY group is reported, because no other attribute changes here.
			calcInfo.CheckAttribute( MA_AlarmHHValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
	/// <summary>
	/// Visibility-only rule for the H alarm value, with the same single argument layout as the HH
	/// value class.
	/// </summary>
	public class MA_AlarmHValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmHValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmHValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Nonzero shows and prints, and zero hides and suppresses printing. Both flags always
			// change together.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmHValue.IsVisible = true;
				MA_AlarmHValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmHValue.IsVisible = false;
				MA_AlarmHValue.IsPrintable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmHValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
	/// <summary>
	/// Visibility-only rule for the H-or-HH alarm value. It reads _arguments[0] as an 8-bit
	/// enumerated object.
	/// </summary>
	public class MA_AlarmHorHHValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmHorHHValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmHorHHValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Visibility and printability both follow the enable value: for example, 0 gives false
			// for both, and 1 gives true for both.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmHorHHValue.IsVisible = true;
				MA_AlarmHorHHValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmHorHHValue.IsVisible = false;
				MA_AlarmHorHHValue.IsPrintable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmHorHHValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
	/// <summary>
	/// Visibility-only rule for the L alarm value. Its write access is left to other dependencies.
	/// </summary>
	public class MA_AlarmLValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmLValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmLValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// The test is against zero only, so every nonzero enable value shows the parameter.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmLValue.IsVisible = true;
				MA_AlarmLValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmLValue.IsVisible = false;
				MA_AlarmLValue.IsPrintable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmLValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
	/// <summary>
	/// Visibility-only rule for the LL alarm value, with the same argument layout as the other
	/// value classes.
	/// </summary>
	public class MA_AlarmLLValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmLLValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmLLValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// Zero hides the value and keeps it off printouts, and any nonzero value shows and
			// prints it.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmLLValue.IsVisible = true;
				MA_AlarmLLValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmLLValue.IsVisible = false;
				MA_AlarmLLValue.IsPrintable = false;
			}
			calcInfo.CheckAttribute( MA_AlarmLLValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
	
	/// <summary>
	/// Visibility-only rule for the L-or-LL alarm value. It reads a single 8-bit enumerated enable
	/// argument.
	/// </summary>
	public class MA_AlarmLorLLValue_4_GlobalDep : AttributeDependency
	{
		////////////////////////////////////////////////////////////////////////////////////////////////
		///
		/// This class handles the visibility of MA_AlarmLorLLValue, depending on 
		///	IsAlarmEnabled
		/// .
		/// 
		////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Get dependent parameter.
			EDDEnumerated16DataObject MA_AlarmLorLLValue = this.DataObject as EDDEnumerated16DataObject;
			// Get independent parameter.
			EDDEnumerated8DataObject MA_IsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            
			#region IsVisible
			Log.Debug( this, "IsVisible Dependency: IsAlarmEnabled" );
			calcInfo.CheckArgument( MA_IsAlarmEnabled );
			// As in every visibility rule here, visibility and printability are assigned the same
			// value, true for nonzero and false for zero.
			if ( MA_IsAlarmEnabled.Value != 0 )
			{
				MA_AlarmLorLLValue.IsVisible = true;
				MA_AlarmLorLLValue.IsPrintable = true;
				
			}
			else
			{
				MA_AlarmLorLLValue.IsVisible = false;
				MA_AlarmLorLLValue.IsPrintable = false;
			}
			// Reported under VALIDITY after both flags are assigned.
			calcInfo.CheckAttribute( MA_AlarmLorLLValue, AttributeNameSet.VALIDITY );
			#endregion
		}
	}
	
}
