/*
 * Updates the attached float data object from three arguments in two steps. First, it copies the
 * unit text from the current MeasMode item. Then it shows or hides the object from the device type
 * and DistUnit. Unlike the manual-level rule, this one sets no Min/Max range and has no
 * write-protection step. Each step passes its arguments to calcInfo.CheckArgument first and ends
 * with its own CheckAttribute calls.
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
	/// Part of rule "Level" for  DataObject &quot;Parameter: 'HD_NMTTankLevel_6'&quot; of Type "Float"<br>
	/// Origin: EDD - CoDiaGlobalDependency "UnitDepend"<br>
	/// Generated from Dependency UnitDepend: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_NMTTankLevel_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            // Argument positions matter: index 0 is NMTDeviceType, 1 is DistUnit, and 2 is
            // MeasMode.
            EDDU16DataObject DistUnit = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject MeasMode = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(MeasMode);
             // The direct cast passes a null result through to the check below. A non-null item of
             // any type other than EnumListItem would throw here.
             global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = (EnumListItem)MeasMode.GetCurrentItem();
            if(item != null)
            {
                // The unit follows the MeasMode selection through the item's description text.
                dataObject.Unit = item.Description;
            }
            else
            {
                // With no current item, only an error naming MeasMode.Tag is logged. Unit keeps
                // its previous value, and the method carries on.
                Log.Error(this, "Current item is null! DataObject: " + MeasMode.Tag);
            }
            // Only "Unit" and "Default" are checked here. "Range" is not, because this method
            // never writes Min or Max.
            calcInfo.CheckAttribute(dataObject,"Unit");                
            calcInfo.CheckAttribute(dataObject,"Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
             calcInfo.CheckArgument(NMTDeviceType);
             calcInfo.CheckArgument(DistUnit);
            // Visible only when NMTDeviceType is 2368 or 4112 and DistUnit is not 4537. For
            // example, 2368 with DistUnit 4536 is visible.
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
            // This is the last step of the method and comes after the visibility flags are set.
            calcInfo.CheckAttribute(dataObject,"Validity");
        }
	}
}
