using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency for this float parameter: sets its unit from the display-format
    /// enumeration, shows and prints it only for four height-position codes, and picks display/edit
    /// precision from the dimension unit code.
    /// </summary>
    public class HD_NMTReference0_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast yields null if the bound object is not an EDDFloatDataObject; no
            // CheckArgument guards it, so every later assignment assumes the binding is a float
            // parameter.
            EDDFloatDataObject unitRelatedDataObject = this.DataObject as EDDFloatDataObject; 
            // Argument order is fixed by the design: 0 = dimension unit code, 1 = height position
            // status, 2 = enumeration whose current item's description becomes the unit text.
            EDDEnumerated16DataObject dimensionUnitReturnCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject peerHeightPositionOK = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject displayformatRelatedDataObject = _arguments[2] as EDDEnumerated16DataObject; //property:DisplayFormat
              
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(displayformatRelatedDataObject);
            
            // Retrieve the current item of the enumeration and ensure that it is not NULL. If it is not then change the desired attribute

            EnumListItem itemDisplayformatRelatedDataObject = displayformatRelatedDataObject.GetCurrentItem();
            if (itemDisplayformatRelatedDataObject != null)
            {
                // Only the description text is copied, so the unit shown follows whichever item is
                // current in argument 2.
                unitRelatedDataObject.Unit = itemDisplayformatRelatedDataObject.Description;
            }
            else
            {
                // On a null item the previous Unit stays in place; the dependency carries on
                // rather than aborting.
                Log.Error(this, "Current item is null! DataObject: " + displayformatRelatedDataObject.Tag);
            }
            
			// Calculate properties for Unit
            calcInfo.CheckAttribute(unitRelatedDataObject, "Unit");
            
			// Calculate properties for Default
            calcInfo.CheckAttribute(unitRelatedDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(peerHeightPositionOK);
            // Visibility and printability move together: both true only for these four status
            // codes, both false for any other value.
            if (peerHeightPositionOK.Value == 4536 ||
                peerHeightPositionOK.Value == 4538 ||
                peerHeightPositionOK.Value == 4542 ||
                peerHeightPositionOK.Value == 4547)
            {
                unitRelatedDataObject.IsVisible = true;
                unitRelatedDataObject.IsPrintable = true;
            }
            else
            {
                unitRelatedDataObject.IsVisible = false;
                unitRelatedDataObject.IsPrintable = false;
            }
            // "Validity" is reported after IsVisible and IsPrintable are set, so the framework
            // sees the final state.
            calcInfo.CheckAttribute(unitRelatedDataObject, "Validity");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(dimensionUnitReturnCode);
            
            // The current value of the enumeration will be compared, and the desired attribute will be changed
            switch (dimensionUnitReturnCode.Value)
            {
                // The digit after the point is the decimal count: 33132..33136 map to 0..4
                // decimals, so 33134 gives "6.2f", e.g. 12.34.
                case 33132:
                    unitRelatedDataObject.DisplayFormat = "6.0f";
                    unitRelatedDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    unitRelatedDataObject.DisplayFormat = "6.1f";
                    unitRelatedDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    unitRelatedDataObject.DisplayFormat = "6.2f";
                    unitRelatedDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    unitRelatedDataObject.DisplayFormat = "6.3f";
                    unitRelatedDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    unitRelatedDataObject.DisplayFormat = "6.4f";
                    unitRelatedDataObject.EditFormat = "6.4f";
                    // Any other unit code matches no case and leaves both formats as they were;
                    // nothing is reset.
                    break;
            }
            
			// Calculate properties for DisplayFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "DisplayFormat");
            
			// Calculate properties for EditFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "EditFormat");
        }
    }
}



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Same rules as HD_NMTReference0_10_GlobalDep with the same argument order; keep both classes
    /// in step when either changes.
    /// </summary>
    public class HD_NMTReference17_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Null if the bound object is not an EDDFloatDataObject; later assignments assume it
            // is.
            EDDFloatDataObject unitRelatedDataObject = this.DataObject as EDDFloatDataObject; 
            EDDEnumerated16DataObject dimensionUnitReturnCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject peerHeightPositionOK = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject displayformatRelatedDataObject = _arguments[2] as EDDEnumerated16DataObject; //property:DisplayFormat
              
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(displayformatRelatedDataObject);
            
            // Retrieve the current item of the enumeration and ensure that it is not NULL. If it is not then change the desired attribute

            EnumListItem itemDisplayformatRelatedDataObject = displayformatRelatedDataObject.GetCurrentItem();
            if (itemDisplayformatRelatedDataObject != null)
            {
                unitRelatedDataObject.Unit = itemDisplayformatRelatedDataObject.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + displayformatRelatedDataObject.Tag);
            }
            
			// Calculate properties for Unit
            calcInfo.CheckAttribute(unitRelatedDataObject, "Unit");
            
			// Calculate properties for Default
            calcInfo.CheckAttribute(unitRelatedDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(peerHeightPositionOK);
            // Shown and printed only for these four status codes, the same set used by the other
            // dependencies here.
            if (peerHeightPositionOK.Value == 4536 ||
                peerHeightPositionOK.Value == 4538 ||
                peerHeightPositionOK.Value == 4542 ||
                peerHeightPositionOK.Value == 4547)
            {
                unitRelatedDataObject.IsVisible = true;
                unitRelatedDataObject.IsPrintable = true;
            }
            else
            {
                unitRelatedDataObject.IsVisible = false;
                unitRelatedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(unitRelatedDataObject, "Validity");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(dimensionUnitReturnCode);
            
            // The current value of the enumeration will be compared, and the desired attribute will be changed
            switch (dimensionUnitReturnCode.Value)
            {
                // 33132..33136 select 0..4 decimals for both display and edit, e.g. 33135 gives
                // "6.3f".
                case 33132:
                    unitRelatedDataObject.DisplayFormat = "6.0f";
                    unitRelatedDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    unitRelatedDataObject.DisplayFormat = "6.1f";
                    unitRelatedDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    unitRelatedDataObject.DisplayFormat = "6.2f";
                    unitRelatedDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    unitRelatedDataObject.DisplayFormat = "6.3f";
                    unitRelatedDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    unitRelatedDataObject.DisplayFormat = "6.4f";
                    unitRelatedDataObject.EditFormat = "6.4f";
                    // Unlisted unit codes keep the previous formats.
                    break;
            }
            
			// Calculate properties for DisplayFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "DisplayFormat");
            
			// Calculate properties for EditFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "EditFormat");
        }
    }
}



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Float parameter dependency: unit, full float range, visibility, write access and precision.
    /// Visibility and writability share one condition, so the value is editable only when it is
    /// shown.
    /// </summary>
    public class HD_NMTElementInterval_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject unitRelatedDataObject = this.DataObject as EDDFloatDataObject; 
            EDDEnumerated16DataObject dimensionUnitReturnCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject peerHeightPositionOK = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject displayformatRelatedDataObject = _arguments[2] as EDDEnumerated16DataObject; //property:DisplayFormat
            // Arguments 3..5 extend the common layout: 3 = device configuration kind, 4 = check
            // selection, 5 = handling bit field.
            EDDEnumerated16DataObject peerDeviceConfigKind = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject checkselectionRelatedDataObject = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingRelatedDataObject = _arguments[5] as EDDBitEnumerated16DataObject; //property:Handling
              
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(displayformatRelatedDataObject);
            
            // Retrieve the current item of the enumeration and ensure that it is not NULL. If it is not then change the desired attribute

            EnumListItem itemDisplayformatRelatedDataObject = displayformatRelatedDataObject.GetCurrentItem();
            if (itemDisplayformatRelatedDataObject != null)
            {
                unitRelatedDataObject.Unit = itemDisplayformatRelatedDataObject.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + displayformatRelatedDataObject.Tag);
            }
            
			// Calculate properties for Min
            unitRelatedDataObject.Min = -3e+38f;
            
			// Calculate properties for Max
            unitRelatedDataObject.Max = 3e+38f;
            
			// Calculate properties for Unit
            calcInfo.CheckAttribute(unitRelatedDataObject, "Unit");
            
			// Calculate properties for Range
            calcInfo.CheckAttribute(unitRelatedDataObject, "Range");
            
			// Calculate properties for Default
            calcInfo.CheckAttribute(unitRelatedDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(checkselectionRelatedDataObject);
            calcInfo.CheckArgument(peerHeightPositionOK);
            calcInfo.CheckArgument(peerDeviceConfigKind);
            // All three must hold: check selection 2748, one of the four height-position codes,
            // and configuration kind 33138.
            if (checkselectionRelatedDataObject.Value == 2748 &&
                (peerHeightPositionOK.Value == 4536 ||
                peerHeightPositionOK.Value == 4538 ||
                peerHeightPositionOK.Value == 4542 ||
                peerHeightPositionOK.Value == 4547) &&
                peerDeviceConfigKind.Value == 33138)
            {
                unitRelatedDataObject.IsVisible = true;
                unitRelatedDataObject.IsPrintable = true;
            }
            else
            {
                unitRelatedDataObject.IsVisible = false;
                unitRelatedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(unitRelatedDataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTElementInterval_10 start WriteProtection Dependency");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(handlingRelatedDataObject);
            // Bits 256 and 512 each block writing: if either is set the parameter is read-only
            // whatever the other conditions are.
            if ((handlingRelatedDataObject.Value & 256) != 256 &&
                (handlingRelatedDataObject.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HD_NMTElementInterval_10 start IsWriteable Dependency: IsNMTElemPositionEven");

                // Check the arguments from the design, ensuring that the value is not NULL.
                calcInfo.CheckArgument(checkselectionRelatedDataObject);
                // These checks repeat the ones above; the values are unchanged, so the outcome
                // matches the visibility condition.
                calcInfo.CheckArgument(peerHeightPositionOK);
                calcInfo.CheckArgument(peerDeviceConfigKind);
                // Same condition as visibility; if the two are changed separately, a hidden
                // parameter could become writable or a shown one read-only.
                if (checkselectionRelatedDataObject.Value == 2748 &&
                    (peerHeightPositionOK.Value == 4536 ||
                    peerHeightPositionOK.Value == 4538 ||
                    peerHeightPositionOK.Value == 4542 ||
                    peerHeightPositionOK.Value == 4547) &&
                    peerDeviceConfigKind.Value == 33138)
                {
                    unitRelatedDataObject.IsDeviceWritable = true;
                }
                else
                {
                    unitRelatedDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // A set handling bit forces read-only even when the parameter is visible.
                unitRelatedDataObject.IsDeviceWritable = false;
            }
            // "Handling" is reported once IsDeviceWritable is final on every branch.
            calcInfo.CheckAttribute(unitRelatedDataObject, "Handling");
            
            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(dimensionUnitReturnCode);
            
            // The current value of the enumeration will be compared, and the desired attribute will be changed
            switch (dimensionUnitReturnCode.Value)
            {
                // 33132..33136 give 0..4 decimals; unlisted codes keep the previous formats.
                case 33132:
                    unitRelatedDataObject.DisplayFormat = "6.0f";
                    unitRelatedDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    unitRelatedDataObject.DisplayFormat = "6.1f";
                    unitRelatedDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    unitRelatedDataObject.DisplayFormat = "6.2f";
                    unitRelatedDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    unitRelatedDataObject.DisplayFormat = "6.3f";
                    unitRelatedDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    unitRelatedDataObject.DisplayFormat = "6.4f";
                    unitRelatedDataObject.EditFormat = "6.4f";
                    break;
            }
            
			// Calculate properties for DisplayFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "DisplayFormat");
            
			// Calculate properties for EditFormat
            calcInfo.CheckAttribute(unitRelatedDataObject, "EditFormat");
        }
    }
}



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for this enumerated parameter: visible and printable only for the four
    /// height-position codes combined with configuration kind 33138; write access depends only on
    /// the handling bits.
    /// </summary>
    public class HD_NMTIntervalKind_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Null if the bound object is not an EDDEnumerated16DataObject; this is not checked.
            EDDEnumerated16DataObject enumeratedRelatedDataObject = this.DataObject as EDDEnumerated16DataObject; 
            // Argument order here differs from the float dependencies: 0 = height position status,
            // 1 = configuration kind, 2 = handling bits.
            EDDU16DataObject peerHeightPositionOK = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject peerDeviceConfigKind = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingRelatedDataObject = _arguments[2] as EDDBitEnumerated16DataObject; //property:Handling
              
            
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(peerHeightPositionOK);
            calcInfo.CheckArgument(peerDeviceConfigKind);
            if (peerHeightPositionOK.Value == 4536 ||
                peerHeightPositionOK.Value == 4538 ||
                peerHeightPositionOK.Value == 4542 ||
                peerHeightPositionOK.Value == 4547)
            {
                // The nested test is equivalent to requiring both conditions; the else branches on
                // both levels hide the parameter.
                if (peerDeviceConfigKind.Value == 33138)
                {
                    enumeratedRelatedDataObject.IsVisible = true;
                    enumeratedRelatedDataObject.IsPrintable = true;
                }
                else
                {
                    enumeratedRelatedDataObject.IsVisible = false;
                    enumeratedRelatedDataObject.IsPrintable = false;
                }
            }
            else
            {
                enumeratedRelatedDataObject.IsVisible = false;
                enumeratedRelatedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumeratedRelatedDataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTIntervalKind_10 start WriteProtection Dependency");

            // Check the arguments from the design, ensuring that the value is not NULL.
            calcInfo.CheckArgument(handlingRelatedDataObject);
            // Unlike HD_NMTElementInterval_10, writability ignores visibility here: with bits 256
            // and 512 clear, the parameter is writable even while hidden.
            if ((handlingRelatedDataObject.Value & 256) != 256 &&
                (handlingRelatedDataObject.Value & 512) != 512)
            {
                enumeratedRelatedDataObject.IsDeviceWritable = true;
            }
            else
            {
                enumeratedRelatedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumeratedRelatedDataObject, "Handling");
        }
    }
}
