using System;

using CoDIA;
using CoDIA.Foundation;
using CoDIA.Extension;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Linq;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CollectionDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UIDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.APIs.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CollectionDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.GraphicElements;    
using CoDIA.Extension.Services.Framework.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDD.Linq;
using CoDIA.Extension.DataTypes.Range;
using CoDIA.Extension.DataTypes.Calculation;
using CoDIA.Extension.Services.Framework.DDC.Components;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.GraphicElements;
using CoDIA.Foundation.UI.GraphicElements;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// This dependency holds the rule for the eighth output's input selector. Item indices 0 to 7,
    /// 40 to 55 and 62 to 93 must match the enumeration list of the parameter.
    /// </summary>
    public class TOPD_InputSelector_8_GlobalDep : AttributeDependency
    {

        
        /// <summary>
        /// This method recomputes applicability, write access and the valid enumeration items of
        /// the eighth input selector whenever any bound argument changes. Each item's validity is
        /// set explicitly to true or false, so the result never depends on the previous state,
        /// except when the output count is below eight.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           // Every validity and write flag below is written to this enumerated object. The rule
           // casts it without a null check, so it assumes the bound parameter is a 16-bit
           // enumeration.
           EDDEnumerated16DataObject outputdata = (this.DataObject as EDDEnumerated16DataObject);      
        ///Autogen Block Start
            var	input0 = _arguments[0] as EDDU32DataObject;      
            // The argument order is fixed by the dependency binding. Index 1 to 8 are the digital
            // inputs, 9 is a signed value tested against 5, 10 to 17 are the CIF1 and CIF2 layouts
            // and slot layouts, and 18 is the gauge selector.
            var	input1 = _arguments[1] as EDDEnumerated16DataObject;      
            var	input2 = _arguments[2] as EDDEnumerated16DataObject;      
            var	input3 = _arguments[3] as EDDEnumerated16DataObject;      
            var	input4 = _arguments[4] as EDDEnumerated16DataObject;      
            var	input5 = _arguments[5] as EDDEnumerated16DataObject;      
            var	input6 = _arguments[6] as EDDEnumerated16DataObject;      
            var	input7 = _arguments[7] as EDDEnumerated16DataObject;      
            var	input8 = _arguments[8] as EDDEnumerated16DataObject;      
            // input9 is a signed 32-bit value. Only the comparison with 5 matters, so negative
            // values hide items 0 to 7 just as values 0 to 4 do.
            var	input9 = _arguments[9] as EDDI32DataObject;      
            var	input10 = _arguments[10] as EDDEnumerated16DataObject;      
            // input11 is a bit-enumerated value, because only a single flag bit of it is tested
            // below.
            var	input11 = _arguments[11] as EDDBitEnumerated16DataObject;      
            var	input12 = _arguments[12] as EDDEnumerated16DataObject;      
            var	input13 = _arguments[13] as EDDEnumerated16DataObject;      
            var	input14 = _arguments[14] as EDDEnumerated16DataObject;      
            var	input15 = _arguments[15] as EDDEnumerated16DataObject;      
            var	input16 = _arguments[16] as EDDEnumerated16DataObject;      
            var	input17 = _arguments[17] as EDDEnumerated16DataObject;      
            // input18 is an 8-bit enumeration, and it is compared against 0x01 and 0x02.
            var	input18 = _arguments[18] as EDDEnumerated8DataObject;      
        ///Autogen Block Stop
        
        
        
        	///Insert user code Start
		// Validation Handling ARG 0 - TOPD_OutputCount
		calcInfo.CheckArgument(input0); // TOPD_OutputCount
		
		
		// The whole rule runs only when at least eight outputs are configured, because this is the
		// eighth selector. With fewer outputs, only IsNotApplicable is set. In that case write
		// access and item validity keep whatever values they had before.
		if (input0.Value >= 8)
		{
			// Applicability is set before anything else, so the parameter stays applicable even
			// when the later checks change write access or item validity.
			outputdata.IsNotApplicable = false;
		    // Write Protection Dependency Begin
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start WriteProtection Dependency");
            // validation argument TOPD_MainRevision
			calcInfo.CheckArgument(input11); // TOPD_MainRevision
		   
            // Bit 0x200 of the main revision flags decides write access. If the bit is clear, the
            // parameter is writable. If it is set, the parameter is read-only. For example, 0x0201
            // gives read-only and 0x0001 gives writable. No other bit affects the outcome.
            if((input11.Value & 0x200) != 0x200)
			{
				outputdata.IsDeviceWritable = true;
			}
			else
			{
				outputdata.IsDeviceWritable = false;
			}
			
            // validation override attribute value
			 calcInfo.CheckAttribute(outputdata, "Handling");
    			// Write Protection Dependency End
			
		
		
	    
	        // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NO_NMS_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            // Items 0 to 7 all depend only on input9 being 5 or more, so they always appear or
            // disappear as one block. With a value of 4 all eight are hidden, and with 5 all eight
            // are shown.
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(0, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(0, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NO_NIC_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(1, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(1, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_COM_NAMUR_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(2, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(2, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_COM_ADDITIONAL_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(3, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(3, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_COM_NONE_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(4, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(4, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_MODBUS_NONAM_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(5, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(5, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_MODBUS_NAM_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(6, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(6, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DEFINED_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: ");
			
	            // validation argument TOPD_MainRevision
		calcInfo.CheckArgument(input11); // TOPD_MainRevision
		
            if(input9.Value >= 5)
			{
				//Visible
				outputdata.SetItemValidity(7, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(7, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG1_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital1Available");
			
	            // validation argument Input_Digital_1
		calcInfo.CheckArgument(input1); // Input_Digital_1
		
            // Each digital input enables one source. Input_Digital_1 through Input_Digital_8 map
            // in order to items 40 through 47, and an item is valid only when its input equals
            // 0x8172. Any other value, including zero, hides that item.
            if(input1.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(40, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(40, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital2Available");
			
	            // validation argument Input_Digital_2
		calcInfo.CheckArgument(input2); // Input_Digital_2
		
            if(input2.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(41, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(41, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG3_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital3Available");
			
	            // validation argument Input_Digital_3
		calcInfo.CheckArgument(input3); // Input_Digital_3
		
            if(input3.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(42, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(42, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG4_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital4Available");
			
	            // validation argument Input_Digital_4
		calcInfo.CheckArgument(input4); // Input_Digital_4
		
            if(input4.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(43, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(43, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG5_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital5Available");
			
	            // validation argument Input_Digital_5
		calcInfo.CheckArgument(input5); // Input_Digital_5
		
            if(input5.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(44, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(44, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG6_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital6Available");
			
	            // validation argument Input_Digital_6
		calcInfo.CheckArgument(input6); // Input_Digital_6
		
            if(input6.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(45, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(45, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG7_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital7Available");
			
	            // validation argument Input_Digital_7
		calcInfo.CheckArgument(input7); // Input_Digital_7
		
            if(input7.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(46, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(46, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_DIG8_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsDigital8Available");
			
	            // validation argument Input_Digital_8
		calcInfo.CheckArgument(input8); // Input_Digital_8
		
            if(input8.Value == 0x8172)
			{
				//Visible
				outputdata.SetItemValidity(47, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(47, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            // Items 48 to 52, 54 and 55 are valid only when the gauge selector equals 0x02. Item
            // 53 instead needs 0x01. Because the selector holds one value, item 53 is never valid
            // together with the 0x02 group.
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(48, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(48, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_TG_NMS_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(49, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(49, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_ATEX_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(50, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(50, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_IECEX_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(51, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(51, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_MODBUS_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(52, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(52, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_FMR_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceFMR");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            // This is the one gauge-type item keyed to selector value 0x01. Any value other than
            // 0x01 or 0x02 hides every item from 48 to 55.
            if(input18.Value == 0x01)
			{
				//Visible
				outputdata.SetItemValidity(53, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(53, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_REFORMER_MISO_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(54, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(54, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_NMS_REFORMER_MOSI_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			
	            // validation argument TOPD_TGDeviceSelector
		calcInfo.CheckArgument(input18); // TOPD_TGDeviceSelector
		
            if(input18.Value == 0x02)
			{
				//Visible
				outputdata.SetItemValidity(55, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(55, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SA_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input10); // CIF1_Process_Output_Layout
		// Both layout arguments are registered because the slot-A test reads the CIF1 input and
		// output layouts together. A change to either one must trigger this rule again.
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		
            // The item is valid only when the CIF1 output layout equals 0x051A and the CIF1 input
            // layout equals 0x0AD4. Items 62 to 65 share this same test, so the four slot-A
            // sources for CIF1 are always enabled or disabled together.
            if((input10.Value != 0x8054) && (input10.Value == 0x051A) && (input12.Value == 0x0AD4))
			{
				//Visible
				outputdata.SetItemValidity(62, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(62, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SB_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input10); // CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		
            if((input10.Value != 0x8054) && (input10.Value == 0x051A) && (input12.Value == 0x0AD4))
			{
				//Visible
				outputdata.SetItemValidity(63, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(63, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SC_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input10); // CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		
            if((input10.Value != 0x8054) && (input10.Value == 0x051A) && (input12.Value == 0x0AD4))
			{
				//Visible
				outputdata.SetItemValidity(64, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(64, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SD_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input10); // CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		
            if((input10.Value != 0x8054) && (input10.Value == 0x051A) && (input12.Value == 0x0AD4))
			{
				//Visible
				outputdata.SetItemValidity(65, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(65, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SA_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		// The CIF2 slot-A test reads both CIF2 layouts, so both are registered as arguments.
		calcInfo.CheckArgument(input14); // CIF2_Process_Output_Layout
		
            // The item is valid only when the CIF2 input layout equals 0x0AD4 and the CIF2 output
            // layout equals 0x051A. Items 66 to 69 repeat this test, so the slot-A sources for
            // CIF2 always switch as one group.
            if(input13.Value == 0x0AD4 && input14.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(66, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(66, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SB_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input14); // CIF2_Process_Output_Layout
		
            if(input13.Value == 0x0AD4 && input14.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(67, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(67, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SC_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input14); // CIF2_Process_Output_Layout
		
            if(input13.Value == 0x0AD4 && input14.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(68, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(68, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SD_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input14); // CIF2_Process_Output_Layout
		
            if(input13.Value == 0x0AD4 && input14.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(69, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(69, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SB_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		// The slot-B test for CIF1 reads the CIF1 input layout and the slot-B output layout, so
		// both are registered as arguments.
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            // Slot B is chosen by the input layout value 0x0AD5, one above the slot-A value
            // 0x0AD4. Validity also needs the slot-B output layout to equal 0x051A. Items 70 to 73
            // share this condition.
            if(input12.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(70, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(70, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SC_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input12.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(71, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(71, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SD_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input12.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(72, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(72, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF1_MODBUS_SE_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input12.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(73, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(73, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SB_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            // This test reads the CIF2 input layout and the slot-B output layout argument,
            // input15. Items 74 to 77 use the same pair of arguments and the same values, so they
            // always switch together.
            if(input13.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(74, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(74, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SC_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input13.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(75, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(75, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - DYNENM_VENDOR_CIF2_MODBUS_SD_2_VALID_Enum	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input13.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(76, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(76, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotBEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input15); // CIF1_Process_Output_Layout_Slot_B
		
            if(input13.Value == 0x0AD5 && input15.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(77, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(77, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		// The slot-C test for CIF1 reads the CIF1 input layout and the slot-C output layout, so
		// both are registered as arguments.
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            // Slot C is chosen by the input layout value 0x0AD6, together with the slot-C output
            // layout equal to 0x051A. Items 78 to 81 share this condition.
            if(input12.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(78, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(78, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input12.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(79, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(79, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input12.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(80, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(80, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input12.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(81, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(81, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            // This test reads the CIF2 input layout against 0x0AD6 and the slot-C output layout
            // argument, input16. Items 82 to 85 always switch together.
            if(input13.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(82, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(82, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input13.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(83, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(83, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input13.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(84, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(84, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotCEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input16); // CIF1_Process_Output_Layout_Slot_C
		
            if(input13.Value == 0x0AD6 && input16.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(85, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(85, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		// The slot-D test for CIF1 reads the CIF1 input layout and the slot-D output layout, so
		// both are registered as arguments.
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            // Slot D is chosen by the input layout value 0x0AD7, together with the slot-D output
            // layout equal to 0x051A. Items 86 to 89 share this condition.
            if(input12.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(86, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(86, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input12.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(87, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(87, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input12.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(88, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(88, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF1ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			
	            // validation argument CIF1_Process_Output_Layout
		calcInfo.CheckArgument(input12); // CIF1_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input12.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(89, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(89, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            // This test reads the CIF2 input layout against 0x0AD7 and the slot-D output layout
            // argument, input17. Items 90 to 93 always switch together.
            if(input13.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(90, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(90, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input13.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(91, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(91, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input13.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(92, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(92, false); 
			}    	
	        // End Dependency
	     // DynamicEnum Dependency Begin
            
            
			// Dynamic Enum Dependency - TOPD_InputSelector_8 - IsCIF2ModbusSlotDEnabled	    
			Log.Debug(this, "Parameter: TOPD_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			
	            // validation argument CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input13); // CIF2_Process_Input_Layout
		calcInfo.CheckArgument(input17); // CIF1_Process_Output_Layout_Slot_D
		
            if(input13.Value == 0x0AD7 && input17.Value == 0x051A)
			{
				//Visible
				outputdata.SetItemValidity(93, true); 
			}
			else
			{
				//Invisible
				outputdata.SetItemValidity(93, false); 
			}    	
	        // End Dependency
			
			
			calcInfo.CheckAttribute(outputdata, "EDDEnumerationlist");
		}
		else
		{
			//Not Applicable
			outputdata.IsNotApplicable = true;
		}

        	///Insert user code End

        }
      
    }
}
