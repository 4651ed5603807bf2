/*
 * Updates the attached float data object from four arguments in three steps. First, it copies the
 * unit text from the current item of the MeasMode enumeration and sets a fixed edit range. Next,
 * it shows or hides the object from the device type and DistUnit. Last, it sets writability from
 * three status bits. Each step passes its arguments to calcInfo.CheckArgument before reading them.
 * Each step ends with calcInfo.CheckAttribute calls for the attributes it touched.
 */
using System;
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResolvingInfos;
using CoDIA.Services;
using CoDIA.Services.RuleServices.CrossReferencing.ReferenceNodes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Diagnostics;
using EDDBMTypes = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectTypes.BaseModules;
using EDDBasicTypes = CoDIA.BasicDataTypes;
using EDDBMInterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.Generator.Visualization;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Part of rule "Level" for  DataObject &quot;Parameter: 'HD_NMTManualLevel_6'&quot; of Type "Float"<br>
	/// Origin: EDD - CoDiaGlobalDependency "UnitDepend"<br>
	/// Generated from Dependency UnitDepend: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_NMTManualLevel_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        
        /// <summary>
        /// Executes the calculation for this rule, and updates depending data objects
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {
            // DataObject that is clicked
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            //Calc arguments
            EDDEnumerated16DataObject NMTDeviceType = _arguments[0] as EDDEnumerated16DataObject;
            // The arguments are read by position: index 1 is DistUnit, 2 is MeasMode, and 3 is
            // DeviceStatus0. The rule must list them in this order.
            EDDU16DataObject DistUnit = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject MeasMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceStatus0 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(MeasMode);
             // The direct cast lets null pass through to the check below. A non-null item of
             // another type would make the cast throw instead.
             global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = (EnumListItem)MeasMode.GetCurrentItem();
            if(item != null)
            {
                // The unit shown for the value is the description text of the selected MeasMode
                // item.
                dataObject.Unit = item.Description;
            }
            else
            {
                // When there is no current item, only an error naming MeasMode.Tag is logged. Unit
                // keeps its earlier value, and the method goes on.
                Log.Error(this, "Current item is null! DataObject: " + MeasMode.Tag);
            }
            // The range is set to the same fixed bounds of -3E+38 to 3E+38 on every run, whatever
            // MeasMode is. These values stay inside the range of a float, whose maximum is about
            // 3.4E+38.
            dataObject.Min = -3E+38f;
            dataObject.Max = 3E+38f;

            // The three CheckAttribute calls come after both Unit and Min/Max are set. "Range" is
            // listed here because this method changes Min and Max.
            calcInfo.CheckAttribute(dataObject,"Unit");                    
            calcInfo.CheckAttribute(dataObject,"Range");                
            calcInfo.CheckAttribute(dataObject,"Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
             calcInfo.CheckArgument(NMTDeviceType);
             calcInfo.CheckArgument(DistUnit);
            // Same visibility test as the level-input selector: the type must be 2368 or 4112, and
            // DistUnit must not be 4537.
            if((NMTDeviceType.Value ==2368|| NMTDeviceType.Value ==4112) && (DistUnit.Value !=4537))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is checked only after the visibility flags are final.
            calcInfo.CheckAttribute(dataObject,"Validity");
            Log.Debug(this, "Parameter: HD_NMTManualLevel_6 start WriteProtection Dependency");
             calcInfo.CheckArgument(DeviceStatus0);
            // Same write-protection test as the level-input selector. For example, a status Value
            // of 2048 alone makes the value read-only.
            if((DeviceStatus0.Value  & 2048) != 2048 && (DeviceStatus0.Value  & 256) != 256 && (DeviceStatus0.Value  & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // "Handling" is the last attribute checked, after IsDeviceWritable is set.
            calcInfo.CheckAttribute(dataObject,"Handling");
        }
	}
}
