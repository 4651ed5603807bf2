/*
 * Recomputes display attributes of three device parameter data objects from the values of other
 * parameters held in _arguments. Each DoCalculate reads its arguments by fixed index and passes
 * each one to calcInfo.CheckArgument before reading its Value. It then sets IsVisible and
 * IsPrintable together and reports "Validity", and derives IsDeviceWritable from a write-status
 * bit mask and reports "Handling". The third dependency also switches individual enumeration
 * entries on or off and reports "EDDEnumerationlist" last. The classes share no state, and every
 * attribute a run touches is rewritten from the current argument values.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Targets a string data object and expects _arguments[0] as an enumerated-16, [1] as a U8 and
    /// [2] as a bit-enumerated-16 object. If the argument order changes, the `as` casts yield null
    /// and the first Value read throws.
    /// </summary>
    public class DISP_FreeText_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Self is cast with `as`, so a data object of another type gives null, and the first
            // attribute write then throws NullReferenceException.
            var Self = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            
			var Parameter1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var Parameter2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayMainMeasDesignationFreeText");

            // Both visibility inputs go through CheckArgument before either Value is read below.
            calcInfo.CheckArgument((IDataObjectBase)Parameter1);
            calcInfo.CheckArgument((IDataObjectBase)Parameter2);
            // Both tests must hold. Parameter1 32855 with Parameter2 1 makes the object visible
            // and printable. Parameter2 0 or 2 hides it whatever Parameter1 is, and so does any
            // other Parameter1 value. Visibility and printability are always set to the same
            // value.
            if((Parameter1.Value == 32855)&&(Parameter2.Value == 1)){
				Self.IsVisible = true;
				Self.IsPrintable = true;
			}
			else {
				Self.IsVisible = false;
				Self.IsPrintable = false;
			}

			// Called only after both flags are assigned, so calcInfo receives the final values of
			// this run.
			calcInfo.CheckAttribute(Self, "Validity");

            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency");

			
			// The write status is read from index 2 here. The other two classes read it from index
			// 1 and index 6.
			var WriteStatus = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);		    
			
			// The object is writable only when none of bits 8 through 12 is set (256, 512, 1024,
			// 2048 and 4096, together 0x1F00). Value 0x0001 gives writable. Value 0x0300 has bits
			// 8 and 9 set, so it gives not writable. Value 0x2000 is bit 13, which lies outside
			// the mask, so it gives writable.
			if(((WriteStatus.Value & 2048) != 2048)&&
				((WriteStatus.Value & 256) != 256)&&
				((WriteStatus.Value & 1024) != 1024)&&
				((WriteStatus.Value & 512) != 512)&&
				((WriteStatus.Value & 4096) != 4096)){
			
				Self.IsDeviceWritable = true;
			}			
			else {
				Self.IsDeviceWritable = false;
			}

            // Reported after IsDeviceWritable has its final value. Nothing follows in this method.
            calcInfo.CheckAttribute(Self, "Handling");            
                
        }
    }

    /// <summary>
    /// Follows the same pattern for an enumerated-16 object. Visibility comes from a single U8 at
    /// _arguments[0], and the write status sits at _arguments[1].
    /// </summary>
    public class DISP_InputSelector01_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var Self = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
			var Parameter1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            calcInfo.CheckArgument((IDataObjectBase)Parameter1);
            // Only the exact value 1 shows the object. Values 0, 2 and 255 all hide it and stop it
            // being printed.
            if(Parameter1.Value == 1){
				Self.IsVisible = true;
				Self.IsPrintable = true;
			}
			else {
				Self.IsVisible = false;
				Self.IsPrintable = false;
			}

			calcInfo.CheckAttribute(Self, "Validity");

            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");

			
			var WriteStatus = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);		    
			
			// Uses the same five-bit mask test as the free-text dependency. The argument indexes
			// differ between classes, so a change to the mask has to be made in each class
			// separately.
			if(((WriteStatus.Value & 2048) != 2048)&&
				((WriteStatus.Value & 256) != 256)&&
				((WriteStatus.Value & 1024) != 1024)&&
				((WriteStatus.Value & 512) != 512)&&
				((WriteStatus.Value & 4096) != 4096)){
			
				Self.IsDeviceWritable = true;
			}			
			else {
				Self.IsDeviceWritable = false;
			}

            calcInfo.CheckAttribute(Self, "Handling");            
                
        }
    }

	/// <summary>
	/// Reads nine arguments by index. [0] is an I32 threshold and [1] a U8 visibility flag. [2] and
	/// [3] are connector enumerations, and [4] and [5] are source enumerations. [6] is the write
	/// status, [7] a 32-bit diagnostics bit set and [8] an 8-bit device type. Besides visibility
	/// and writability, it sets the validity of numbered items in its own enumeration.
	/// </summary>
	public class DISP_InputSelector02_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var Self = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
			// Parameter1 plays no part in visibility. It gates items 37, 38 and 40 through 45
			// through the >= 5 comparisons further down.
			var Parameter1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			var Parameter2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // Visibility depends on Parameter2 alone and needs it to equal 1.
            calcInfo.CheckArgument((IDataObjectBase)Parameter2);
            if(Parameter2.Value == 1){
				Self.IsVisible = true;
				Self.IsPrintable = true;
			}
			else {
				Self.IsVisible = false;
				Self.IsPrintable = false;
			}

			calcInfo.CheckAttribute(Self, "Validity");

            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");

			
			// The write status is at index 6 in this class, and the same 0x1F00 mask decides
			// IsDeviceWritable.
			var WriteStatus = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);		    
			
			if(((WriteStatus.Value & 2048) != 2048)&&
				((WriteStatus.Value & 256) != 256)&&
				((WriteStatus.Value & 1024) != 1024)&&
				((WriteStatus.Value & 512) != 512)&&
				((WriteStatus.Value & 4096) != 4096)){
			
				Self.IsDeviceWritable = true;
			}			
			else {
				Self.IsDeviceWritable = false;
			}

            calcInfo.CheckAttribute(Self, "Handling");            
                
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");

			
			var Diagnostics = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			var DeviceType = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
																																					  
			calcInfo.CheckArgument((IDataObjectBase)Diagnostics);																						  
			calcInfo.CheckArgument((IDataObjectBase)DeviceType);																						  
																																					  
			// Item 6 is valid only when bit 7 (value 128) of Diagnostics is set and DeviceType is
			// not 2. Diagnostics 0x80 with DeviceType 1 makes it valid. The same diagnostics with
			// DeviceType 2 makes it invalid. Diagnostics 0x40 makes it invalid for any type.
			if((((Diagnostics.Value & 128u) == 128u)&&(DeviceType.Value != 2))){
			
				Self.SetItemValidity(6, true);
			} 				  
			else {
				Self.SetItemValidity(6, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			// Items 8, 10, 11, 12, 17, 18, 19, 20, 28 and 29 share the test DeviceType == 2. This
			// is the opposite of item 6's type test, so at DeviceType 2 item 6 is off while these
			// are on. Each block writes either true or false, so the items follow the current type
			// on every run.
			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(8, true);
			} 				  
			else {
				Self.SetItemValidity(8, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(10, true);
			} 				  
			else {
				Self.SetItemValidity(10, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(11, true);
			} 				  
			else {
				Self.SetItemValidity(11, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(12, true);
			} 				  
			else {
				Self.SetItemValidity(12, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(17, true);
			} 				  
			else {
				Self.SetItemValidity(17, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(18, true);
			} 				  
			else {
				Self.SetItemValidity(18, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(19, true);
			} 				  
			else {
				Self.SetItemValidity(19, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(20, true);
			} 				  
			else {
				Self.SetItemValidity(20, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(28, true);
			} 				  
			else {
				Self.SetItemValidity(28, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

			calcInfo.CheckArgument((IDataObjectBase)DeviceType);			if(DeviceType.Value == 2){
			
				Self.SetItemValidity(29, true);
			} 				  
			else {
				Self.SetItemValidity(29, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

			
			var AnalogIO1Connector = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)AnalogIO1Connector);		    
			
			// Items 30, 31 and 32 are valid unless AnalogIO1Connector is 1556 or 1560. For
			// example, 1557 makes them valid and 1560 makes them invalid.
			if((AnalogIO1Connector.Value != 1556)&&
				(AnalogIO1Connector.Value != 1560)){
			
				Self.SetItemValidity(30, true);
			} 				  
			else {
				Self.SetItemValidity(30, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

			calcInfo.CheckArgument((IDataObjectBase)AnalogIO1Connector);			if((AnalogIO1Connector.Value != 1556)&&
						(AnalogIO1Connector.Value != 1560)){
			
				Self.SetItemValidity(31, true);
			} 				  
			else {
				Self.SetItemValidity(31, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

			calcInfo.CheckArgument((IDataObjectBase)AnalogIO1Connector);			if((AnalogIO1Connector.Value != 1556)&&
						(AnalogIO1Connector.Value != 1560)){
			
				Self.SetItemValidity(32, true);
			} 				  
			else {
				Self.SetItemValidity(32, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

			
			var AnalogIO2Connector = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)AnalogIO2Connector);		    
			
			// Items 33, 34 and 35 apply the same two-value exclusion to AnalogIO2Connector at
			// index 3.
			if((AnalogIO2Connector.Value != 1556)&&
				(AnalogIO2Connector.Value != 1560)){
			
				Self.SetItemValidity(33, true);
			} 				  
			else {
				Self.SetItemValidity(33, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

			calcInfo.CheckArgument((IDataObjectBase)AnalogIO2Connector);			if((AnalogIO2Connector.Value != 1556)&&
						(AnalogIO2Connector.Value != 1560)){
			
				Self.SetItemValidity(34, true);
			} 				  
			else {
				Self.SetItemValidity(34, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

			calcInfo.CheckArgument((IDataObjectBase)AnalogIO2Connector);			if((AnalogIO2Connector.Value != 1556)&&
						(AnalogIO2Connector.Value != 1560)){
			
				Self.SetItemValidity(35, true);
			} 				  
			else {
				Self.SetItemValidity(35, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

			
			var AnalogInput1Source = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)AnalogInput1Source);		    
			
			// Item 36 only excludes 1556. A source value of 1560 keeps the item valid, unlike the
			// connector tests above.
			if(AnalogInput1Source.Value != 1556){
			
				Self.SetItemValidity(36, true);
			} 				  
			else {
				Self.SetItemValidity(36, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

			// Items 37 and 38 also need Parameter1 >= 5, and the nested branches set false if
			// either test fails. Parameter1 4 with source 0 gives invalid. Parameter1 5 with
			// source 0 gives valid. Parameter1 5 with source 1556 gives invalid.
			calcInfo.CheckArgument((IDataObjectBase)AnalogInput1Source);			if(Parameter1.Value >= 5){
				if((AnalogInput1Source.Value != 1556)){
			
					Self.SetItemValidity(37, true);
				} 				  
				else {
					Self.SetItemValidity(37, false);
				}
			} 				  
			else {
				Self.SetItemValidity(37, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

			calcInfo.CheckArgument((IDataObjectBase)AnalogInput1Source);			if(Parameter1.Value >= 5){
				if((AnalogInput1Source.Value != 1556)){
			
					Self.SetItemValidity(38, true);
				} 				  
				else {
					Self.SetItemValidity(38, false);
				}
			} 				  
			else {
				Self.SetItemValidity(38, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

			
			// The second source enumeration is read from index 5.
			var AnalogInput2Source = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
																	 															
			calcInfo.CheckArgument((IDataObjectBase)AnalogInput2Source);		    
			
			// Item 39 mirrors item 36, using AnalogInput2Source.
			if(AnalogInput2Source.Value != 1556){
			
				Self.SetItemValidity(39, true);
			} 				  
			else {
				Self.SetItemValidity(39, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

			// Items 40 and 41 mirror items 37 and 38, combining the Parameter1 threshold with
			// AnalogInput2Source.
			calcInfo.CheckArgument((IDataObjectBase)AnalogInput2Source);			if(Parameter1.Value >= 5){
				if((AnalogInput2Source.Value != 1556)){
			
					Self.SetItemValidity(40, true);
				} 				  
				else {
					Self.SetItemValidity(40, false);
				}
			} 				  
			else {
				Self.SetItemValidity(40, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

			calcInfo.CheckArgument((IDataObjectBase)AnalogInput2Source);			if(Parameter1.Value >= 5){
				if((AnalogInput2Source.Value != 1556)){
			
					Self.SetItemValidity(41, true);
				} 				  
				else {
					Self.SetItemValidity(41, false);
				}
			} 				  
			else {
				Self.SetItemValidity(41, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: ");			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);
			// Items 42 through 45 depend only on Parameter1 >= 5, with no source or connector
			// condition. Parameter1 5 enables all four, and Parameter1 4 or any negative value
			// disables them.
			if(Parameter1.Value >= 5){
			
				Self.SetItemValidity(42, true);
			} 				  
			else {
				Self.SetItemValidity(42, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: ");			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);
			if(Parameter1.Value >= 5){
			
				Self.SetItemValidity(43, true);
			} 				  
			else {
				Self.SetItemValidity(43, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: ");			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);
			if(Parameter1.Value >= 5){
			
				Self.SetItemValidity(44, true);
			} 				  
			else {
				Self.SetItemValidity(44, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: ");			calcInfo.CheckArgument((IDataObjectBase)WriteStatus);
			if(Parameter1.Value >= 5){
			
				Self.SetItemValidity(45, true);
			} 				  
			else {
				Self.SetItemValidity(45, false);
			}
            
			// Reported once, after every item validity has been written. Item indexes not set in
			// this method keep whatever validity they already had.
			calcInfo.CheckAttribute(Self, "EDDEnumerationlist");           
        }
    }
}
