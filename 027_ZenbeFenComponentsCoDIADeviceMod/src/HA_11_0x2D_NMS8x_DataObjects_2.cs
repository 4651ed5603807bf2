/*
 * Each class here is an AttributeDependency whose DoCalculate derives display attributes of one
 * EDD data object from other data objects. The target comes from this.DataObject and the inputs
 * from _arguments by fixed position, each cast with "as" to the type that position is expected to
 * hold. Each input goes to calcInfo.CheckArgument before its value is read. The computed
 * attributes are unit text, edit range, visibility and printability, device writability, or
 * validity of single enumeration items. Each group of writes is followed by
 * calcInfo.CheckAttribute with the name of the attribute group it touched.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
		/// <summary>
		/// Gives a float parameter the unit text of the current enumeration item of its only
		/// argument, and widens its edit range to nearly the whole float span.
		/// </summary>
		public class HD_NMT8TempElemOffset_7_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The cast gives null if the bound data object is not an EDDFloatDataObject, and
				// the later writes to _this would then throw.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				// The only argument is at position 0; a different order in the argument list would
				// make this cast give null.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceDescriptionLanguageCode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;			
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				// The argument is registered with calcInfo before its current item is read, the
				// same order kept by every method here.
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            

	            // GetCurrentItem can return null, so the result is checked before its Description
	            // is used.
	            EnumListItem currentItem = DeviceDescriptionLanguageCode.GetCurrentItem();
	            if(currentItem != null)
	            {
		              //check current item first
		              _this.Unit = currentItem.Description;
		              
	            }
	            else
	            {
	            	// On a null item the Unit keeps its previous value; only an error naming the
	            	// argument's Tag is logged, and the range is still set below.
	            	Log.Error(this, "Current item is null! DataObject: " + DeviceDescriptionLanguageCode.Tag);
	            }
	            
		
				// The bounds of ±3e+38 lie just inside float.MaxValue (about 3.4e+38), so nearly
				// any finite float can be entered. They are set on every run, whatever happened
				// with the unit.
				_this.Min = -3e+38f;
	            _this.Max = 3e+38f;
				// Unit, Range and Default are all passed to CheckAttribute, although this method
				// writes only Unit, Min and Max.
				calcInfo.CheckAttribute(_this, "Unit");
				calcInfo.CheckAttribute(_this, "Range");
				calcInfo.CheckAttribute(_this, "Default");
		}
	}

	
		/// <summary>
		/// Combines three rules for one enumerated parameter, each followed by its own
		/// CheckAttribute call: visibility from argument 0, device writability from a bit of
		/// argument 2, and validity of enumeration item 5 from argument 1.
		/// </summary>
		public class HD_OutputSelectorLevel_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Arguments are read by position: 0 is the enumerated code, 1 the I32 mapping, 2
				// the bit-enumerated status.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceDescriptionLanguageCode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject  DeviceVariableMapping = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  Status = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            
				// Only the exact value 742 shows and prints the parameter; any other value, such
				// as 741 or 743, hides it from both.
				if(DeviceDescriptionLanguageCode.Value != 742)
				{
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	           	}
	            else
	            {
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	            }
				// Closes the visibility step by passing the Validity group to CheckAttribute.
				calcInfo.CheckAttribute(_this, "Validity");
			   Log.Debug(this, "Parameter: HD_OutputSelectorLevel_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(Status);
	            
				// The test isolates bit 0x200 of Status. For Status.Value 0x0201 the masked result
				// is 0x200, so the parameter becomes read-only on the device; for 0x0001 the
				// result is 0, so it stays writable.
				if((Status.Value & 0x200) != 0x200)
				{
	                _this.IsDeviceWritable = true;
				}
	            else
	            {
	                _this.IsDeviceWritable = false;
	            }
				// Closes the writability step by passing the Handling group to CheckAttribute.
				calcInfo.CheckAttribute(_this, "Handling");
			  Log.Debug(this, "Parameter: HD_OutputSelectorLevel_8 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Status);
	            
				// Item 5 of this enumeration is valid only when the mapping value is at least 5.
				// For example 5 or 12 enable it, and 4 or a negative value disable it.
				if(DeviceVariableMapping.Value >= 5)
				{
	                _this.SetItemValidity(5,true);
				}
	            else
	            {
	                _this.SetItemValidity(5,false);
	            }
				// Closes the enumeration step by passing the EDDEnumerationlist group to
				// CheckAttribute.
				calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
		}
	}

	
		/// <summary>
		/// Sets the unit text of a float value from the current enumeration item of argument 2, and
		/// hides it for one model value.
		/// </summary>
		public class HD_ValuePV_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Here the enumerated code is argument 2, not argument 0 as in the class above;
				// the positions must match how the dependency was bound.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject  ModelName = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject  HD_DynamicVariableLabelPV = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceDescriptionLanguageCode = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(HD_DynamicVariableLabelPV);
	            
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            

	            // Same unit lookup as in the class above. Unlike that class, Min and Max are not
	            // touched here.
	            EnumListItem currentItem = DeviceDescriptionLanguageCode.GetCurrentItem();
	            if(currentItem != null)
	            {
		              //check current item first
		              _this.Unit = currentItem.Description;
		              
	            }
	            else
	            {
	            	// The Unit stays as it was when there is no current item; the visibility rule
	            	// below still runs.
	            	Log.Error(this, "Current item is null! DataObject: " + DeviceDescriptionLanguageCode.Tag);
	            }
	            
				// Unit and Default are passed to CheckAttribute; Range is not, because no range is
				// changed here.
				calcInfo.CheckAttribute(_this, "Unit");
				calcInfo.CheckAttribute(_this, "Default");
			Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
				calcInfo.CheckArgument(ModelName);
	            
				// This rule hides on a match: ModelName 4537 hides and stops printing the value,
				// and every other model shows it.
				if(ModelName.Value == 4537)      
				{
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	           	}
	            else
	            {
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Same unit lookup as the class above, with argument 4 as the code; then two alternative
		/// conditions make the float value visible.
		/// </summary>
		public class HD_ValueSV_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Five arguments by position: 0 family, 1 model, 2 assignment, 3 label, 4
				// enumerated code.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject  ModelName = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DynamicVariableAssignment = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject  HD_DynamicVariableLabelSV = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceDescriptionLanguageCode = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(HD_DynamicVariableLabelSV);
	            
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            

	            // The same null-guarded unit lookup as above, against argument 4.
	            EnumListItem currentItem = DeviceDescriptionLanguageCode.GetCurrentItem();
	            if(currentItem != null)
	            {
		              //check current item first
		              _this.Unit = currentItem.Description;
		              
	            }
	            else
	            {
	            	Log.Error(this, "Current item is null! DataObject: " + DeviceDescriptionLanguageCode.Tag);
	            }
	            
				calcInfo.CheckAttribute(_this, "Unit");
				calcInfo.CheckAttribute(_this, "Default");
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
				// All three inputs of the visibility rule are registered before the condition
				// reads any of them.
				calcInfo.CheckArgument(DeviceFamily);
				calcInfo.CheckArgument(ModelName);
				calcInfo.CheckArgument(DynamicVariableAssignment);
	            
				// The first branch needs family 2368 or 4112 and any model except 4537. The second
				// needs family 742 and assignment 2374. For example, family 4112 with model 4537
				// fails both branches and is hidden, while family 742 with assignment 2374 is
				// shown whatever the model.
				if(((DeviceFamily.Value == 2368) || (DeviceFamily.Value == 4112)) && ModelName.Value != 4537)
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
				else if((DeviceFamily.Value == 742) && (DynamicVariableAssignment.Value == 2374))            
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
	            else
	            {
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Like the previous class, but the second visibility condition depends on the model value
		/// and the analog channel flags rather than on the family.
		/// </summary>
		public class HD_ValueTV_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Six arguments by position: 0 family, 1 model, 2 flags, 3 assignment, 4 label, 5
				// enumerated code.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject  ModelName = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject  AnalogChannelFlags = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DynamicVariableAssignment = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject  HD_DynamicVariableLabelTV = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceDescriptionLanguageCode = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(HD_DynamicVariableLabelTV);
	            
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            

	            // Null-guarded unit lookup against argument 5, as in the classes above.
	            EnumListItem currentItem = DeviceDescriptionLanguageCode.GetCurrentItem();
	            if(currentItem != null)
	            {
		              //check current item first
		              _this.Unit = currentItem.Description;
		              
	            }
	            else
	            {
	            	Log.Error(this, "Current item is null! DataObject: " + DeviceDescriptionLanguageCode.Tag);
	            }
	            
				calcInfo.CheckAttribute(_this, "Unit");
				calcInfo.CheckAttribute(_this, "Default");
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
				// The four inputs of the visibility rule are registered in a different order than
				// they are declared; each is still registered before the condition reads it.
				calcInfo.CheckArgument(DeviceFamily);
				calcInfo.CheckArgument(DynamicVariableAssignment);
				calcInfo.CheckArgument(ModelName);
				calcInfo.CheckArgument(AnalogChannelFlags);
	            
				// Family 742 with assignment 2374 shows the value regardless of the model.
				if((DeviceFamily.Value == 742) && (DynamicVariableAssignment.Value == 2374))
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
				else if((ModelName.Value == 4547) || (ModelName.Value == 4537) || (ModelName.Value == 4538) || ((ModelName.Value == 4536) && (AnalogChannelFlags.Value >= 153)) || (ModelName.Value == 4547))
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
	            else
	            {
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Sets the unit text as above and shows the value only for one family and assignment pair.
		/// </summary>
		public class HD_ValueQV_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Four arguments by position: 0 family, 1 assignment, 2 label, 3 enumerated code.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DynamicVariableAssignment = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject  HD_DynamicVariableLabelQV = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceDescriptionLanguageCode = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(HD_DynamicVariableLabelQV);
	            
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(DeviceDescriptionLanguageCode);
	            

	            // Null-guarded unit lookup against argument 3.
	            EnumListItem currentItem = DeviceDescriptionLanguageCode.GetCurrentItem();
	            if(currentItem != null)
	            {
		              //check current item first
		              _this.Unit = currentItem.Description;
		              
	            }
	            else
	            {
	            	Log.Error(this, "Current item is null! DataObject: " + DeviceDescriptionLanguageCode.Tag);
	            }
	            
				calcInfo.CheckAttribute(_this, "Unit");
				calcInfo.CheckAttribute(_this, "Default");
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
				calcInfo.CheckArgument(DeviceFamily);
				calcInfo.CheckArgument(DynamicVariableAssignment);
	            
				// Both conditions must hold, as in the first branch of the two classes above; for
				// example, family 742 with assignment 2373 is hidden.
				if((DeviceFamily.Value == 742) && (DynamicVariableAssignment.Value == 2374))
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
	            else
	            {
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Visibility only: the float value is shown and printed when its single argument equals
		/// 742.
		/// </summary>
		public class HD_ValuePVmA_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(DeviceFamily);
	            
				// Any other value hides the parameter; Unit and range are not changed by this
				// class.
				if(DeviceFamily.Value == 742)
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
	            else
	            {
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Same rule as the class above, against its own single argument at position 0.
		/// </summary>
		public class HD_ValuePVpercent_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(DeviceFamily);
	            
				// Exact match on 742 only; every other value hides the parameter and stops it from
				// printing.
				if(DeviceFamily.Value == 742)
				{
	                _this.IsVisible = true;
	                _this.IsPrintable = true;
	           	}
	            else
	            {
	                _this.IsVisible = false;
	                _this.IsPrintable = false;
	            }
				calcInfo.CheckAttribute(_this, "Validity");
		}
	}

	
		/// <summary>
		/// Enables or disables one item of an enumerated parameter from the I32 value of its only
		/// argument.
		/// </summary>
		public class HD_ValuePVunit_8_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject  DeviceVariableMapping = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
				Log.Debug(this, "Parameter: HD_ValuePVunit_8 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(DeviceVariableMapping);
	            
				// Item 711 is valid when the mapping value is at least 5. A value of 5 enables it
				// and 4 disables it, the same threshold used for item 5 in the second class.
				if(DeviceVariableMapping.Value >= 5)
				{
	                _this.SetItemValidity(711,true);
				}
	            else
	            {
	                _this.SetItemValidity(711,false);
	            }
				// The change to the item list is passed to CheckAttribute under
				// EDDEnumerationlist, as in the second class.
				calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
		}
	}

}
