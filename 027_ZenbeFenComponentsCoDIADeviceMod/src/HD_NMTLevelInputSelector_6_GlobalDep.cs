/*
 * Sets two independent properties of the attached enumeration data object from three arguments.
 * First, visibility and printability depend on the first two arguments. Then writability depends
 * on three bits of the third argument. Each phase passes its own arguments to
 * calcInfo.CheckArgument before reading them. Each phase ends with its own calcInfo.CheckAttribute
 * call, "Validity" for visibility and "Handling" for writability.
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


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Part of rule "Level" for  DataObject &quot;Select: 'HD_NMTLevelInputSelector_6'&quot; of Type "Enumerated16"<br>
	/// Origin: EDD - CoDiaGlobalDependency "IsVisible_HD_NMTLevelInputSelector"<br>
	/// Generated from Dependency IsVisible: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_NMTLevelInputSelector_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        
        /// <summary>
        /// Executes the calculation for this rule, and updates depending data objects
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {
            // DataObject that is clicked
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            //Calc arguments
            EDDEnumerated16DataObject NMTDeviceType = _arguments[0] as EDDEnumerated16DataObject;
            // The arguments are read by position: index 0 is a device type, 1 is a U16, and 2 is a
            // bit enumeration. The rule must supply them in this order.
            EDDU16DataObject DistUnit = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject DeviceStatus0 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
             calcInfo.CheckArgument(NMTDeviceType);
             calcInfo.CheckArgument(DistUnit);
            // Visible only when both conditions hold. NMTDeviceType must be 2368 or 4112, and
            // DistUnit must not be 4537. For example, 4112 with DistUnit 0 is visible, but 2368
            // with DistUnit 4537 is hidden.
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
            // This call covers only the visibility phase. It runs before DeviceStatus0 is looked
            // at.
            calcInfo.CheckAttribute(dataObject,"Validity");
            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_6 start WriteProtection Dependency");
             calcInfo.CheckArgument(DeviceStatus0);
            // Writable only when the masks 2048, 256 and 512 are all clear. A Value of 1024 leaves
            // all three clear, so the object is writable. A Value of 768 (256 + 512) sets two of
            // them, so it is not.
            if((DeviceStatus0.Value  & 2048) != 2048 && (DeviceStatus0.Value  & 256) != 256 && (DeviceStatus0.Value  & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // If any one of the three bits is set, writing is turned off, whatever the
                // visibility result was.
                dataObject.IsDeviceWritable = false;
            }
            // This call comes after IsDeviceWritable is set and covers the write-protection phase.
            calcInfo.CheckAttribute(dataObject,"Handling");
        }
	}
}
