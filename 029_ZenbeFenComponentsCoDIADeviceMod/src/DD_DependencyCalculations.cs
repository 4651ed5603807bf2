/*
 * Works out, for each device parameter, whether it may be written, whether it is shown and
 * printed, and which enumeration items are valid. Each class overrides DoCalculate, reads its
 * target from DataObject and its inputs from the positional _arguments list, and sets flags
 * directly on the target. Most write checks turn IsDeviceWritable off when any bit from a fixed
 * mask is set in a 16-bit bit-enumerated argument, and some also require the parameter to be
 * online. The classes share no state: each one reads only its own target and arguments.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using U16 = System.UInt16;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Write access comes from the bit argument, and enum items 1 to 5 are enabled only when the
	/// integer argument is at least 2.
	/// </summary>
	public class SI_InputSelector_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// An 'as' cast yields null on a type mismatch, so a target or argument of the wrong
			// type only fails later, as a NullReferenceException at its first member access.
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
			// Argument order is fixed: index 0 must be the integer and index 1 the bit-enumerated
			// word, or the casts produce null.
			EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
		
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
		
			
			
            Log.Debug(this, "Parameter: SI_InputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Taken together, the six tests mean writable only when (Value & 0x3F00) == 0; for
            // example Value 0x0081 gives writable, while 0x0481 has bit 0x0400 set and gives
            // read-only.
            if ((arg2.Value & (U16)0x0800) != 0x0800 && (arg2.Value & (U16)0x2000) != 0x2000 && (arg2.Value & (U16)0x0100) != 0x0100 && (arg2.Value & (U16)0x0400) != 0x0400 && (arg2.Value & (U16)0x0200) != 0x0200 && (arg2.Value & (U16)0x1000) != 0x1000)
				attribute.IsDeviceWritable = true;
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

 	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(arg2);
	// Items 1 to 5 all use the same threshold: arg1.Value of 2 or more enables all five, and 1 or
	// less, negatives included, disables all five.
	if( arg1.Value >= 2 ) 
	{
		attribute.SetItemValidity(1, true);
	}
	else
	{
		attribute.SetItemValidity(1, false);
	}
 

 	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(arg2);
	if( arg1.Value >= 2 ) 
	{
		attribute.SetItemValidity(2, true);
	}
	else
	{
		attribute.SetItemValidity(2, false);
	}
 

 	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(arg2);
	if( arg1.Value >= 2 ) 
	{
		attribute.SetItemValidity(3, true);
	}
	else
	{
		attribute.SetItemValidity(3, false);
	}
 

 	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(arg2);
	if( arg1.Value >= 2 ) 
	{
		attribute.SetItemValidity(4, true);
	}
	else
	{
		attribute.SetItemValidity(4, false);
	}
 

 	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(arg2);
	if( arg1.Value >= 2 ) 
	{
		attribute.SetItemValidity(5, true);
	}
	else
	{
		attribute.SetItemValidity(5, false);
	}
 

 
			// Called only after every SetItemValidity call, so the list it is given already has
			// all five updates applied.
			calcInfo.CheckAttribute(attribute, "EDDEnumerationlist");
			
 
			
		  
		}
			
		
    }
	/// <summary>
	/// Sets write access only, from the single bit argument at index 0, using the same 0x3F00 mask
	/// test as the input selector.
	/// </summary>
	public class SI_MinPulseWidth_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
		 
			
			
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			
            Log.Debug(this, "Parameter: SI_MinPulseWidth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x2000) != 0x2000 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
				attribute.IsDeviceWritable = true;
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Sets write access only, from the bit argument at index 0, using the six-bit 0x3F00 mask test
	/// with no online check.
	/// </summary>
	public class SI_EventLevel_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		 
			
			
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			
            Log.Debug(this, "Parameter: SI_EventLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x2000) != 0x2000 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
				attribute.IsDeviceWritable = true;
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Write access needs both conditions: no masked bit set in the argument and the parameter
	/// online.
	/// </summary>
	public class SI_SimulationMode_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			// If the parameter is offline, both this check and the inner one below set read-only,
			// so an offline parameter always ends read-only whatever the bits are.
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: SI_SimulationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Trace: online with Value 0x0000 gives writable; offline with 0x0000 gives read-only;
            // online with 0x1000 gives read-only.
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x2000) != 0x2000 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
			{
				if ( calcInfo.IsParameterOnline(attribute) == false )
					attribute.IsDeviceWritable = false;
				else
				    attribute.IsDeviceWritable = true;
			}
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Visibility and printability come from the enumerated argument at index 0, and write access
	/// from the bit argument at index 1 together with the online state.
	/// </summary>
	public class SI_SimulationValue_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
		
			
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
		
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;
			
 

		 Log.Debug(this, "IsVisible Dependency: IsSISimulationNotOff");
		 calcInfo.CheckArgument(arg1);
		// Any value other than 33004 shows and prints the parameter, and exactly 33004 hides it
		// from both, with no range check.
		if(arg1.Value != 33004)
		{
			attribute.IsVisible = true;
			attribute.IsPrintable = true;
		}
		else
		{
			attribute.IsVisible = false;
			attribute.IsPrintable = false;
		}
		// Visibility is reported under "Validity" before the write check starts, and the
		// visibility result has no effect on write access.
		calcInfo.CheckAttribute(attribute, "Validity");
 

 

            Log.Debug(this, "Parameter: SI_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            if ((arg2.Value & (U16)0x0800) != 0x0800 && (arg2.Value & (U16)0x2000) != 0x2000 && (arg2.Value & (U16)0x0100) != 0x0100 && (arg2.Value & (U16)0x0400) != 0x0400 && (arg2.Value & (U16)0x0200) != 0x0200 && (arg2.Value & (U16)0x1000) != 0x1000)
			{
				if ( calcInfo.IsParameterOnline(attribute) == false )
					attribute.IsDeviceWritable = false;
				else
				    attribute.IsDeviceWritable = true;
			}
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Only ever clears write access, and only when the parameter is offline; when it is online,
	/// IsDeviceWritable keeps whatever value it already had.
	/// </summary>
	public class SPV_Version_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject attribute = this.DataObject as EDDU8DataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;
			
 

		  
		}
			
		
    }
	/// <summary>
	/// Unlike the SI parameters, write protection here depends on one bit of the argument at index
	/// 0.
	/// </summary>
	public class SPV_DispFilterOption_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
		 
			
			
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			 

            Log.Debug(this, "Parameter: SPV_DispFilterOption_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Only bit 0x0200 is tested: Value 0x0800 stays writable, while 0x0200 or 0x0A00 makes
            // the parameter read-only.
            if ((arg1.Value & (U16)0x0200) != 0x0200)
				attribute.IsDeviceWritable = true;
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Same online-and-bits rule as the simulation mode, but with a five-bit mask.
	/// </summary>
	public class SPV_ClearEventList_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // These five tests are equal to (Value & 0x1F00) == 0; bit 0x2000 is not checked, so
            // Value 0x2000 on an online parameter still gives writable.
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
			{
				if ( calcInfo.IsParameterOnline(attribute) == false )
					attribute.IsDeviceWritable = false;
				else
				    attribute.IsDeviceWritable = true;
			}
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Uses the same five-bit 0x1F00 test and the same online requirement as the clear-event-list
	/// class, so write access is granted only online with none of those bits set.
	/// </summary>
	public class SPV_SimulationFailsafeMode_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: SPV_SimulationFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
			{
				if ( calcInfo.IsParameterOnline(attribute) == false )
					attribute.IsDeviceWritable = false;
				else
				    attribute.IsDeviceWritable = true;
			}
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// When the parameter is offline, the string is marked writable; when it is online, no argument
	/// is read and there is no else branch, so IsDeviceWritable keeps its prior value.
	/// </summary>
	public class SPV_PreviousTimestamp_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject attribute = this.DataObject as EDDStringASCIIDataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = true;
			
 

		  
		}
			
		
    }
	/// <summary>
	/// Same offline-only rule as the previous timestamp: it is set writable when offline and left
	/// untouched when online.
	/// </summary>
	public class SPV_DiagItem1EventCategory_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = true;
			
 

		  
		}
			
		
    }
	/// <summary>
	/// Offline makes the count writable; online leaves IsDeviceWritable unchanged, and no argument
	/// or Handling check is involved.
	/// </summary>
	public class SPV_NumEntriesEventList_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject attribute = this.DataObject as EDDU16DataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = true;
			
 

		  
		}
			
		
    }
	/// <summary>
	/// Uses the same single-bit 0x0200 test as the display filter option, so only that bit decides
	/// write access and the online state is not consulted.
	/// </summary>
	public class SPV_FilterOptions_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
		 
			
			
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			 

            Log.Debug(this, "Parameter: SPV_FilterOptions_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            if ((arg1.Value & (U16)0x0200) != 0x0200)
				attribute.IsDeviceWritable = true;
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
	/// <summary>
	/// Offline makes the status writable; online leaves the existing flag as it is.
	/// </summary>
	public class SPV_EventListStatus_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject attribute = this.DataObject as EDDU8DataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = true;
			
 

		  
		}
			
		
    }
	/// <summary>
	/// Offline makes the category writable; online leaves the existing flag as it is, as in the
	/// other classes that take no arguments.
	/// </summary>
	public class SPV_CurrentEventCategory_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
		 
			
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = true;
			
 

		  
		}
 	}
}
