// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
//================================================
// Zenbefen Device Model Designer
// Generated model
//================================================


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	//================================================
	// DevDescr: Data type 292 (04.24): Parameter: SB_EcAsymDelayDistFarDown_1  
	//             Global
	//================================================
	
	//================================================
	// DevDescr: Data type 292 (04.24): Parameter: SB_EcAsymDelayDistFarDown_1  
	//             Global
	//================================================
	public class SB_EcAsymDelayDistFarDown_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes this parameter's unit, range, visibility, write access and number format from
		/// its arguments. The argument order is fixed by index: 0 format selector, 1 visibility
		/// selector, 2 unit source, 3 write-protection word.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject po_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depTarget_IsSmoothingModeAsym = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject xm_SmoothingMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject byte_WP = _arguments[3] as EDDBitEnumerated16DataObject;

			// Clears write access early for offline parameters. The write-protection block below
			// makes the final decision, so this only covers the steps in between.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

             // Unit changes Unit and Range
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit and the range both come from xm_SmoothingMode, so switching it changes the
            // label and the limits together.
            calcInfo.CheckArgument( xm_SmoothingMode );

            EnumListItem unit = xm_SmoothingMode.GetCurrentItem();
             if (unit != null)
             {
                 dataObject.Unit = unit.Description;
             }
             else
             {
                 Log.Error(this, "Current item is null! DataObject: " + xm_SmoothingMode.Tag);
             }
			// The unit source value picks the edit range. A value not listed here leaves Min and
			// Max as they were, so a stale range from the previous unit can remain.
			switch( xm_SmoothingMode.Value )
			{
			case 1018:
				dataObject.Min = 0;
				dataObject.Max = 32.80512F;
				break;
			case 1019:
				dataObject.Min = 0;
				dataObject.Max = 393.66144F;
				break;
			case 1010:
				dataObject.Min = 0;
				dataObject.Max = 9.999F;
				break;
			case 1013:
				dataObject.Min = 0;
				dataObject.Max = 9999F;
				break;
			}
            // Each CheckAttribute call follows the group of assignments it reports. Moving one
            // above those assignments would report values that have not been set yet.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");


			 // IsVisible Flag  
			Log.Debug(this, "IsVisible Dependency: IsSmoothingModeAsym");
            calcInfo.CheckArgument( depTarget_IsSmoothingModeAsym );
             // Only 32808 shows the parameter. Every other value, including unknown ones, hides it
             // and also leaves it out of printouts.
             switch (depTarget_IsSmoothingModeAsym.Value)
             {
                 case 32808:
		            dataObject.IsVisible = true;
                     dataObject.IsPrintable = true;
                     break;
                 default:
		            dataObject.IsVisible = false;
                     dataObject.IsPrintable = false;
                     break;
             }
             calcInfo.CheckAttribute(dataObject, "Validity");

			 // WriteProtection
			Log.Debug(this, "Parameter: SB_EcAsymDelayDistFarDown_1 start WriteProtection Dependency");
	        calcInfo.CheckArgument( byte_WP );
	        // Editing is allowed only when none of bits 0x100, 0x200, 0x400 and 0x1000 are set.
	        // Any one of them locks the parameter. For example, a value of 0x0300 locks it, and
	        // 0x0800 does not.
	        if (((( byte_WP.Value & 0x100) != 0x100) &&
					(( byte_WP.Value & 0x400) != 0x400) &&
					(( byte_WP.Value & 0x200) != 0x200) &&
					(( byte_WP.Value & 0x1000) != 0x1000)	))
			{
                // Even with no protection bit set, an offline parameter stays read-only. The
                // online check is repeated here because this branch would otherwise set
                // IsDeviceWritable back to true.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
 	        // Reports the write-access result only after both the protection bits and the online
 	        // state have been applied.
 	        calcInfo.CheckAttribute( dataObject, "Handling" );


			 // Format Dependency
             calcInfo.CheckArgument(po_Unit);
			// The format selector sets the number of decimals: 33132 through 33136 map to 0
			// through 4 decimals with a width of 6. Values outside that set keep the previous
			// formats.
			switch( po_Unit.Value )
			{
			case 33132:
				dataObject.DisplayFormat = "6.0f";
				dataObject.EditFormat = "6.0f";
				break;
			case 33133:
				dataObject.DisplayFormat = "6.1f";
				dataObject.EditFormat = "6.1f";
				break;
			case 33134:
				dataObject.DisplayFormat = "6.2f";
				dataObject.EditFormat = "6.2f";
				break;
			case 33135:
				dataObject.DisplayFormat = "6.3f";
				dataObject.EditFormat = "6.3f";
				break;
			case 33136:
				dataObject.DisplayFormat = "6.4f";
				dataObject.EditFormat = "6.4f";
				break;
			}
             calcInfo.CheckAttribute( dataObject, "DisplayFormat" );
             calcInfo.CheckAttribute( dataObject, "EditFormat" );
		}
	}

	//================================================
	// DevDescr: Data type 301 (04.24): Parameter: SB_EwcFacWindowSize_1  
	//             Global
	//================================================
	public class SB_EwcFacWindowSize_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same structure as the asymmetric delay distance. Argument 2 supplies both the unit label
		/// and the range, and argument 1 controls visibility.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject po_Unit = _arguments[0] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject depTarget_IsEwcModeFac = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject xm_Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject byte_WP = _arguments[3] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

             // Unit changes Unit and Range
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument( xm_Unit );

            // If there is no current list item, the unit text keeps its earlier value and an error
            // is logged. The range switch below still runs on the raw value.
            EnumListItem unit = xm_Unit.GetCurrentItem();
             if (unit != null)
             {
                 dataObject.Unit = unit.Description;
             }
             else
             {
                 Log.Error(this, "Current item is null! DataObject: " + xm_Unit.Tag);
             }
			// Uses the same unit-to-range table as the delay distance. Unlisted units leave the
			// previous limits in place.
			switch( xm_Unit.Value )
			{
			case 1018:
				dataObject.Min = 0;
				dataObject.Max = 32.80512F;
				break;
			case 1019:
				dataObject.Min = 0;
				dataObject.Max = 393.66144F;
				break;
			case 1010:
				dataObject.Min = 0;
				dataObject.Max = 9.999F;
				break;
			case 1013:
				dataObject.Min = 0;
				dataObject.Max = 9999F;
				break;
			}
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

			 // IsVisible Flag  
			Log.Debug(this, "IsVisible Dependency: IsEwcModeFac");
            calcInfo.CheckArgument( depTarget_IsEwcModeFac );
             switch (depTarget_IsEwcModeFac.Value)
             {
                 // The window size is shown only when the selector equals 32898. Otherwise it is
                 // hidden and not printed.
                 case 32898:
		            dataObject.IsVisible = true;
                     dataObject.IsPrintable = true;
                     break;
                 default:
		            dataObject.IsVisible = false;
                     dataObject.IsPrintable = false;
                     break;
             }
             calcInfo.CheckAttribute( dataObject, "Validity");

			 // WriteProtection
			Log.Debug(this, "Parameter: SB_EwcFacWindowSize_1 start WriteProtection Dependency");
	        calcInfo.CheckArgument( byte_WP );
	        // If any of protection bits 0x100, 0x200, 0x400 or 0x1000 is set, editing is blocked.
	        // With none set, editing still requires the parameter to be online.
	        if (((( byte_WP.Value & 0x100) != 0x100) &&
					(( byte_WP.Value & 0x400) != 0x400) &&
					(( byte_WP.Value & 0x200) != 0x200) &&
					(( byte_WP.Value & 0x1000) != 0x1000)	))
			{
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
 	        calcInfo.CheckAttribute( dataObject, "Handling" );

			 // Format Dependency
             calcInfo.CheckArgument(po_Unit);
			// Decimal places follow the format selector: 33132 gives "6.0f" and 33136 gives
			// "6.4f". Display and edit formats are always set together so they match.
			switch( po_Unit.Value )
			{
			case 33132:
				dataObject.DisplayFormat = "6.0f";
				dataObject.EditFormat = "6.0f";
				break;
			case 33133:
				dataObject.DisplayFormat = "6.1f";
				dataObject.EditFormat = "6.1f";
				break;
			case 33134:
				dataObject.DisplayFormat = "6.2f";
				dataObject.EditFormat = "6.2f";
				break;
			case 33135:
				dataObject.DisplayFormat = "6.3f";
				dataObject.EditFormat = "6.3f";
				break;
			case 33136:
				dataObject.DisplayFormat = "6.4f";
				dataObject.EditFormat = "6.4f";
				break;
			}
             calcInfo.CheckAttribute( dataObject, "DisplayFormat" );
             calcInfo.CheckAttribute( dataObject, "EditFormat" );
		}
	}

	//================================================
	// DevDescr: Data type 304 (04.24): Parameter: SB_EwcMode_1  
	//             Global
	//================================================
	public class SB_EwcMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This parameter has no visibility or unit rule. Only write protection and the online
		/// state decide whether it can be edited, so argument 0 must be the protection word.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject byte_WP = _arguments[0] as EDDBitEnumerated16DataObject; 

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			 // WriteProtection
			Log.Debug(this, "Parameter: SB_EwcMode_1 start WriteProtection Dependency");
	calcInfo.CheckArgument( byte_WP );
	// Any of the four protection bits makes the parameter read-only, whatever the online state.
	if (((( byte_WP.Value & 0x100) != 0x100) &&
			(( byte_WP.Value & 0x400) != 0x400) &&
			(( byte_WP.Value & 0x200) != 0x200) &&
			(( byte_WP.Value & 0x1000) != 0x1000)	))
			{
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
 	calcInfo.CheckAttribute( dataObject, "Handling" );
		}
	}
}
