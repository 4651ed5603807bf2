/*
 * Shows or hides the attached U16 data object from a single DeviceType argument. The object is
 * visible and printable only for five listed values. For any other value it is hidden and not
 * printable. The method then calls calcInfo.CheckAttribute with "Validity".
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
	/// Part of rule "Device" for  DataObject &quot;Menu: 'HD_NMTSoftwareVersion_6'&quot; of Type "U16"<br>
	/// Origin: EDD - CoDiaGlobalDependency "IsVisible"<br>
	/// Generated from Dependency IsVisible: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_NMTSoftwareVersion_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        
        /// <summary>
        /// Executes the calculation for this rule, and updates depending data objects
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {
            // DataObject that is clicked
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            //Calc arguments
            EDDU16DataObject DeviceType = _arguments[0] as EDDU16DataObject;

            // DeviceType is passed to calcInfo.CheckArgument before its Value is read.
            Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
             calcInfo.CheckArgument(DeviceType);
            // Worked case: a Value of 4537 is accepted here, so the object is visible. The
            // custody-mode rule, which tests only four values, would hide its object for 4537. A
            // Value of 0 hides the object.
            if((DeviceType.Value ==4536|| DeviceType.Value ==4538|| DeviceType.Value ==4542|| DeviceType.Value ==4537|| DeviceType.Value ==4547))
            {
                // Visibility and printability are always set to the same value.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This call comes after both flags are set for the current DeviceType.
            calcInfo.CheckAttribute(dataObject,"Validity");
        }
	}
}
