/*
 * Recalculates the display attributes of device parameters when their input parameters change.
 * Each class is an AttributeDependency whose DoCalculate reads the attributed DataObject and a
 * fixed-order _arguments array. It then writes visibility, printability, device writability, unit,
 * display and edit formats, or enumeration item validity back onto that DataObject. Steps call
 * calcInfo.CheckArgument before testing an argument, and after writing they name each touched
 * attribute to calcInfo.CheckAttribute. The four float-value classes share one three-step pattern:
 * the unit comes from an enumeration's current item, visibility from a code comparison and the
 * number format from a code switch; they differ only in which argument drives which step. The
 * remaining classes gate visibility and writability on enumeration codes and bit masks.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Validation;
using CoDIA.BasicDataTypes.Arithmetic;
using CoDIA.BasicDataTypes.PatternMatching;
using CoDIA.BasicDataTypes.Networks.ISO;
using CoDIA.Extension.EDDDataTypes.Edt;
using CoDIA.Extension.EDDDataTypes.Aggregates;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.VariableObject;
using CoDIA.Extension.EDDDataTypes.Failure;
using CoDIA.Extension.EDDDataTypes.Networks.Hart;
using CoDIA.Extension.EDDDataTypes.Syntax;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Interfaces.Common.Edt;
using CoDIA.Extension.Interfaces.Common.Aggregates;
using CoDIA.Extension.Interfaces.Common.Services;
using CoDIA.Extension.Interfaces.Common.VariableGroup;
using CoDIA.Extension.Interfaces.VariableObject;
using CoDIA.Extension.Interfaces.Common.Failure;
using CoDIA.Extension.Interfaces.Common.Networks.Hart;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Formatting;
using CoDIA.Extension.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeOperations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TransactionManager;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkComAdapter;
using CoDIA.Extension.Frameworks.DataObjects.MethodSupport.Documents;
using CoDIA.Extension.Frameworks.DataObjects;
using DeviceApplicationModules = CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Drives a float value's unit, visibility and number format from three enumeration arguments:
    /// index 2 supplies the unit, index 1 the visibility code and index 0 the format code.
    /// </summary>
    public class HD_ValuePressure_4_GlobalDep : AttributeDependency {
        
		/// <summary>
		/// Steps run in a fixed order and are independent, so a missing unit item only logs an
		/// error and visibility and formats are still recalculated afterward.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject attributedDataObject = DataObject as EDDFloatDataObject;
			// The as casts give null for an argument of another type, so _arguments must hold at
			// least three EDDEnumerated16DataObject entries in exactly this order.
			EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 =  _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 =  _arguments[2] as EDDEnumerated16DataObject;
			#region Dependency-Documentation
			//Step 1 :   Unit-Dependency
			//-------------------------
			//This should do the selection of the Unit. The description of the current unit shall 
			//be used as input for  "Unit"  
			//Common for Dependency:  -Unit 
			//Each Dependency to table:  -Default
			Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument2);
			EnumListItem unitItem = argument2.GetCurrentItem();
			// When the enumeration has no current item, the previous Unit is kept unchanged and
			// only the tag of the unit argument is logged.
			if (unitItem != null) {
				attributedDataObject.Unit = unitItem.Description ;
			}	else {
				Log.Error (this,"Current item is null! DataObject: " +argument2.Tag);
			}

         	calcInfo.CheckAttribute (attributedDataObject, "Unit") ;
		
			// Default is reported even though this method does not assign it, so it stays in the
			// set of attributes named to calcInfo alongside Unit.
			calcInfo.CheckAttribute (attributedDataObject, "Default") ;
	
			//Step 2 :   IsVisible Dependency: IsDevicePressureEnabled
			//-------------------------
			Log.Debug (this, "IsVisible Dependency: IsDevicePressureEnabled");
			calcInfo.CheckArgument(argument1);
			// Any code other than 1839 shows and prints the value, while exactly 1839 hides it
			// from both view and printout; IsPrintable follows IsVisible in both branches.
			if (argument1.Value != 1839) 
			{
			 attributedDataObject.IsVisible = true;
			 attributedDataObject.IsPrintable = true;

			}
		 else 
			{
			 attributedDataObject.IsVisible =  false; 
			 attributedDataObject.IsPrintable =  false; 
			}
     	 // Visibility and printability changes are both reported under the single attribute name
     	 // Validity.
     	 calcInfo.CheckAttribute (attributedDataObject, "Validity") ;

		
	        //Step 3 :   HD_ValuePressure_4 Pressure Display format Dependency:
			//---------------------------
		    	calcInfo.CheckArgument(argument0);
				// Codes 33132 through 33136 map in order to the formats 6.0f through 6.4f, so the
				// digit after the point is the code minus 33132 (33134 gives 6.2f). Any other code
				// matches no case and leaves both formats as they were, and DisplayFormat and
				// EditFormat are set to the same string in every case.
				switch (argument0.Value)
				{		
				 case 33132:
					attributedDataObject.DisplayFormat = "6.0f";  
					attributedDataObject.EditFormat = "6.0f";  
					break;
				 case 33133:
				   	attributedDataObject.DisplayFormat = "6.1f";  
					attributedDataObject.EditFormat = "6.1f";  
					break;
				 case 33134:
				   	attributedDataObject.DisplayFormat = "6.2f";  
					attributedDataObject.EditFormat = "6.2f";  
					break;
				 case 33135:
				   	attributedDataObject.DisplayFormat = "6.3f";  
					attributedDataObject.EditFormat = "6.3f"; 
					break ;
				 case 33136:
				   	attributedDataObject.DisplayFormat = "6.4f";  
					attributedDataObject.EditFormat = "6.4f"; 
					break;
				 }
				 // Both format attributes are reported even when no case matched and nothing
				 // changed.
				 calcInfo.CheckAttribute (attributedDataObject, "DisplayFormat") ;	
				 calcInfo.CheckAttribute (attributedDataObject, "EditFormat") ;	 
				 #endregion
		}
		
    }

    			
    /// <summary>
    /// Same three steps as the pressure dependency but with indices 1 and 2 swapped: index 1
    /// supplies the unit and index 2 the visibility code, while index 0 still selects the format.
    /// </summary>
    public class HD_ValueDensity_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject attributedDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 =  _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 =  _arguments[2] as EDDEnumerated16DataObject;
			#region Dependency-Documentation
			//Step 1 :   Unit-Dependency
			//-------------------------
			//This should do the selection of the Unit. The description of the current unit shall 
			//be used as input for  "Unit"  
			//Common for Dependency:  -Unit 
			//Each Dependency to table:  -Default
			Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Unlike the pressure, temperature and vapor temperature classes, the unit here comes
			// from argument1, so the argument order registered for this dependency must match.
			calcInfo.CheckArgument(argument1);
			EnumListItem unitItem = argument1.GetCurrentItem();
			if (unitItem != null) {
				attributedDataObject.Unit = unitItem.Description ;
			}	else {
				Log.Error (this,"Current item is null! DataObject: " +argument1.Tag);
			}

         	calcInfo.CheckAttribute (attributedDataObject, "Unit") ;
		
			calcInfo.CheckAttribute (attributedDataObject, "Default") ;
	
			//Step 2 :   IsVisible Dependency: IsDeviceDensityEnabled
			//-------------------------
			Log.Debug (this, "IsVisible Dependency: IsDeviceDensityEnabled");
			calcInfo.CheckArgument(argument2);
			// Visibility is read from argument2: a value of 1839 hides the value and suppresses
			// printing, and anything else shows it.
			if (argument2.Value != 1839) 
			{
			 attributedDataObject.IsVisible = true;
			 attributedDataObject.IsPrintable = true;

			}
		 else 
			{
			 attributedDataObject.IsVisible =  false; 
			 attributedDataObject.IsPrintable =  false; 
			}
     	 calcInfo.CheckAttribute (attributedDataObject, "Validity") ;

		
	        //Step 3 :   HD_ValueDensity_4 Density Display format Dependency:
			//---------------------------
		    	calcInfo.CheckArgument(argument0);
				// Same format table as the pressure class: 33132 yields 6.0f up to 33136 yielding
				// 6.4f, and unlisted codes keep the current formats.
				switch (argument0.Value)
				{		
				 case 33132:
					attributedDataObject.DisplayFormat = "6.0f";  
					attributedDataObject.EditFormat = "6.0f";  
					break;
				 case 33133:
				   	attributedDataObject.DisplayFormat = "6.1f";  
					attributedDataObject.EditFormat = "6.1f";  
					break;
				 case 33134:
				   	attributedDataObject.DisplayFormat = "6.2f";  
					attributedDataObject.EditFormat = "6.2f";  
					break;
				 case 33135:
				   	attributedDataObject.DisplayFormat = "6.3f";  
					attributedDataObject.EditFormat = "6.3f"; 
					break ;
				 case 33136:
				   	attributedDataObject.DisplayFormat = "6.4f";  
					attributedDataObject.EditFormat = "6.4f"; 
					break;
				 }
				 calcInfo.CheckAttribute (attributedDataObject, "DisplayFormat") ;	
				 calcInfo.CheckAttribute (attributedDataObject, "EditFormat") ;	 
				 #endregion
		}
		
    }

    			
    /// <summary>
    /// Uses the same argument layout as the pressure dependency: index 2 for the unit, index 1 for
    /// visibility and index 0 for the display format.
    /// </summary>
    public class HD_ValueTemperature_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject attributedDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 =  _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 =  _arguments[2] as EDDEnumerated16DataObject;
			#region Dependency-Documentation
			//Step 1 :   Unit-Dependency
			//-------------------------
			//This should do the selection of the Unit. The description of the current unit shall 
			//be used as input for  "Unit"  
			//Common for Dependency:  -Unit 
			//Each Dependency to table:  -Default
			Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument2);
			EnumListItem unitItem = argument2.GetCurrentItem();
			if (unitItem != null) {
				attributedDataObject.Unit = unitItem.Description ;
			}	else {
				Log.Error (this,"Current item is null! DataObject: " +argument2.Tag);
			}

         	calcInfo.CheckAttribute (attributedDataObject, "Unit") ;
		
			calcInfo.CheckAttribute (attributedDataObject, "Default") ;
	
			//Step 2 :   IsVisible Dependency: IsDeviceTemperatureEnabled
			//-------------------------
			Log.Debug (this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
			calcInfo.CheckArgument(argument1);
			// As with pressure, only the code 1839 hides the temperature value and removes it from
			// printouts.
			if (argument1.Value != 1839) 
			{
			 attributedDataObject.IsVisible = true;
			 attributedDataObject.IsPrintable = true;

			}
		 else 
			{
			 attributedDataObject.IsVisible =  false; 
			 attributedDataObject.IsPrintable =  false; 
			}
     	 calcInfo.CheckAttribute (attributedDataObject, "Validity") ;

		
	        //Step 3 :   HD_ValueTemperature_4 Temperature Display format Dependency:
			//---------------------------
		    	calcInfo.CheckArgument(argument0);
				// Worked example: a format code of 33135 sets both DisplayFormat and EditFormat to
				// 6.3f, while 33137 or 0 falls through and changes neither.
				switch (argument0.Value)
				{		
				 case 33132:
					attributedDataObject.DisplayFormat = "6.0f";  
					attributedDataObject.EditFormat = "6.0f";  
					break;
				 case 33133:
				   	attributedDataObject.DisplayFormat = "6.1f";  
					attributedDataObject.EditFormat = "6.1f";  
					break;
				 case 33134:
				   	attributedDataObject.DisplayFormat = "6.2f";  
					attributedDataObject.EditFormat = "6.2f";  
					break;
				 case 33135:
				   	attributedDataObject.DisplayFormat = "6.3f";  
					attributedDataObject.EditFormat = "6.3f"; 
					break ;
				 case 33136:
				   	attributedDataObject.DisplayFormat = "6.4f";  
					attributedDataObject.EditFormat = "6.4f"; 
					break;
				 }
				 calcInfo.CheckAttribute (attributedDataObject, "DisplayFormat") ;	
				 calcInfo.CheckAttribute (attributedDataObject, "EditFormat") ;	 
				 #endregion
		}
		
    }

    			      /// <summary>
    			      /// Controls an enumerated output selector from three arguments of different
    			      /// types: an enumeration code for visibility, a 32-bit integer that decides
    			      /// the validity of item 5 of the selector's list, and a bit enumeration whose
    			      /// 512 bit turns off device writes.
    			      /// </summary>
    			      public class HD_OutputSelectorVaporTemp_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			 // Argument types differ per index, so index 1 must be an EDDI32DataObject and index 2
			 // an EDDBitEnumerated16DataObject; the as casts produce null for any other type.
			 EDDEnumerated16DataObject attributedDataObject = this.DataObject as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			 EDDI32DataObject argument1 =  _arguments[1] as EDDI32DataObject;
			 EDDBitEnumerated16DataObject argument2 =  _arguments[2] as EDDBitEnumerated16DataObject;
			#region Dependency-Documentation
			//Step 1 :
			//This should hide/show the variable 
			Log.Debug (this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(argument0);
			// The test here is inverted compared with the float values: the selector is shown only
			// when argument0 equals exactly 742 and is hidden for every other code.
			if (argument0.Value == 742) 
			{
				attributedDataObject.IsVisible = true;
			    attributedDataObject.IsPrintable = true;
			}
		    else
			{
				attributedDataObject.IsVisible = false;
				attributedDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute (attributedDataObject, "Validity");         

      	

			//Parameters output selector vapor temperature: read only flag
		   //Step 1 Enum Dependency:
		   //--------------
           Log.Debug (this, "Parameter: HD_OutputSelectorVaporTemp_4 start WriteProtection Dependency");
	       calcInfo.CheckArgument(argument2);
				// Masking with 512 isolates a single bit. A value such as 768 (512 + 256) has it
				// set and makes the selector read-only, while 256 alone or 0 leaves it writable;
				// other bits have no effect here.
				if ((argument2.Value & 512) != 512) 
				{	
				 attributedDataObject.IsDeviceWritable = true;
				}			
			    else
				{
				 attributedDataObject.IsDeviceWritable = false;
				}		
				// Writability changes are reported as the Handling attribute.
				calcInfo.CheckAttribute (attributedDataObject, "Handling");  

			
			
			//Set/unset dynamic enum entry
	       Log.Debug (this, "Parameter: HD_OutputSelectorVaporTemp_4 start IsDynamicEnum Dependency: ");
		   calcInfo.CheckArgument(argument2);
			// The threshold is inclusive: an integer of 5 or more makes list item 5 valid, and 4
			// or lower makes it invalid. No other item's validity is touched.
			if (argument1.Value >= 5) 
			{
				attributedDataObject.SetItemValidity(5,true);

			}
		    else
			{
				attributedDataObject.SetItemValidity(5,false);
			}
           // The change to item 5 is reported under the attribute name EDDEnumerationlist.
           calcInfo.CheckAttribute (attributedDataObject, "EDDEnumerationlist");    
			
		#endregion
		}
		
      }

    			
    /// <summary>
    /// Vapor temperature value handled like pressure: index 2 gives the unit, index 1 the
    /// visibility code compared against 1839, and index 0 the format code.
    /// </summary>
    public class HD_ValueVaporTemp_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject attributedDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 =  _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 =  _arguments[2] as EDDEnumerated16DataObject;
			#region Dependency-Documentation
			//Step 1 :   Unit-Dependency
			//-------------------------
			//This should do the selection of the Unit. The description of the current unit shall 
			//be used as input for  "Unit"  
			//Common for Dependency:  -Unit 
			//Each Dependency to table:  -Default
			Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// A null current item leaves Unit unchanged and logs the unit argument's tag; the
			// later steps still run.
			calcInfo.CheckArgument(argument2);
			EnumListItem unitItem = argument2.GetCurrentItem();
			if (unitItem != null) {
				attributedDataObject.Unit = unitItem.Description ;
			}	else {
				Log.Error (this,"Current item is null! DataObject: " +argument2.Tag);
			}

         	calcInfo.CheckAttribute (attributedDataObject, "Unit") ;
		
			calcInfo.CheckAttribute (attributedDataObject, "Default") ;
	
			//Step 2 :   IsVisible Dependency: IsDeviceVaporTempEnabled
			//-------------------------
			Log.Debug (this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
			calcInfo.CheckArgument(argument1);
			if (argument1.Value != 1839) 
			{
			 attributedDataObject.IsVisible = true;
			 attributedDataObject.IsPrintable = true;

			}
		 else 
			{
			 attributedDataObject.IsVisible =  false; 
			 attributedDataObject.IsPrintable =  false; 
			}
     	 calcInfo.CheckAttribute (attributedDataObject, "Validity") ;

		
	        //Step 3 :   HD_ValueVaporTemp_4 Vapor temperture Display format Dependency:
			//---------------------------
		    	calcInfo.CheckArgument(argument0);
				// With a format code of 33133 both formats become 6.1f, and codes outside 33132 to
				// 33136 leave the existing formats in place.
				switch (argument0.Value)
				{		
				 case 33132:
					attributedDataObject.DisplayFormat = "6.0f";  
					attributedDataObject.EditFormat = "6.0f";  
					break;
				 case 33133:
				   	attributedDataObject.DisplayFormat = "6.1f";  
					attributedDataObject.EditFormat = "6.1f";  
					break;
				 case 33134:
				   	attributedDataObject.DisplayFormat = "6.2f";  
					attributedDataObject.EditFormat = "6.2f";  
					break;
				 case 33135:
				   	attributedDataObject.DisplayFormat = "6.3f";  
					attributedDataObject.EditFormat = "6.3f"; 
					break ;
				 case 33136:
				   	attributedDataObject.DisplayFormat = "6.4f";  
					attributedDataObject.EditFormat = "6.4f"; 
					break;
				 }
				 calcInfo.CheckAttribute (attributedDataObject, "DisplayFormat") ;	
				 calcInfo.CheckAttribute (attributedDataObject, "EditFormat") ;	 
				 #endregion
		}
		
    }

    			
    /// <summary>
    /// Governs an unsigned 16-bit access code: an enumeration state decides visibility and,
    /// together with two bits of a bit enumeration, whether the device value may be written.
    /// </summary>
    public class HD_NMTAccessCode_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU16DataObject attributedDataObject = DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argument1 =  _arguments[1] as EDDBitEnumerated16DataObject;
			//Step 1 :
			//This should hide/show the variable 
			Log.Debug (this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(argument0);
			// Only the code 33138 makes the access code visible and printable; every other value
			// hides it.
			if (argument0.Value == 33138) 
			{
				attributedDataObject.IsVisible = true;
			    attributedDataObject.IsPrintable = true;
			}
		    else
			{
				attributedDataObject.IsVisible = false;
				attributedDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute (attributedDataObject, "Validity");
			
			
			
			//Access code: read only flag
			//
			//Step 1 Dependency:
			//--------------
			Log.Debug (this, "Parameter: HD_NMTAccessCode_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument1);
			// Writes are allowed only when both bits 256 and 512 are clear and argument0 also
			// equals 33138. For example, bit value 1 with state 33138 gives writable; bit value
			// 256, 512 or both gives read-only whatever the state; bit value 0 with any other
			// state also gives read-only.
			if ((argument1.Value & 256) != 256 && (argument1.Value & 512) != 512) 
			{					   	

			    Log.Debug (this, "Parameter: HD_NMTAccessCode_4 start IsWriteable Dependency: IsNMTDeviceConfiguring");
		       calcInfo.CheckArgument(argument0);
			    // This is the same 33138 test used for visibility, so an access code hidden by
			    // step 1 is never device-writable.
			    if (argument0.Value == 33138) 
				{	
				 attributedDataObject.IsDeviceWritable = true;
				}			
			    else
				{
				 attributedDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				// Either protection bit being set overrides the state test entirely.
				attributedDataObject.IsDeviceWritable = false;
			}

			// Handling is reported once, after whichever branch set IsDeviceWritable.
			calcInfo.CheckAttribute (attributedDataObject, "Handling");  

		}
	}

    			
    /// <summary>
    /// Sets only the writability of an enumerated configure-device parameter from a single bit
    /// enumeration; visibility is not touched.
    /// </summary>
    public class HD_NMTConfigureDevice_4_GlobalDep : AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject attributedDataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argument0 =  _arguments[0] as EDDBitEnumerated16DataObject;
			//Step1 :Configure device: read only flag
			//-------------------------
			Log.Debug (this, "Parameter: HD_NMTConfigureDevice_4 start WriteProtection Dependency");
		   calcInfo.CheckArgument(argument0);
			// Writable only when neither bit 256 nor bit 512 is set: for example, 0 or 1024 keeps
			// it writable, while 256, 512 or 768 makes it read-only.
			if ((argument0.Value & 256) != 256 && (argument0.Value & 512) != 512) 
			{	
			 attributedDataObject.IsDeviceWritable = true;
			}			
		    else
			{
			 attributedDataObject.IsDeviceWritable = false;
			}		
				// Reported under Handling, like the other writability steps in this code.
				calcInfo.CheckAttribute (attributedDataObject, "Handling");  	
			
		}
		
    }




}
