/*
 * Shows or hides the data object this dependency is attached to, based on a single U16 argument.
 * The object is visible and printable only when the argument equals one of four listed values. For
 * any other value it is hidden and not printable. IsVisible and IsPrintable are always set
 * together. The method then calls calcInfo.CheckAttribute with "Validity".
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
	/// Adaption of "MenuItemCondition" for  DataObject &quot;IsNMTPositionElementsVisible&quot; of Type "U16"<br>
	/// Origin: EDD - CoDiaGlobalDependency "IsVisible_HD_NMTCustodyMode_6"<br>
	/// Generated from Dependency IsVisible: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_NMTCustodyMode_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        
        /// <summary>
        /// Executes the calculation for this rule, and updates depending data objects
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {
            // DataObject that is clicked
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            //Calc arguments
            EDDU16DataObject IsNMTDevice = _arguments[0] as EDDU16DataObject;

            // The argument is passed to calcInfo.CheckArgument before its Value is compared.
            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
             calcInfo.CheckArgument(IsNMTDevice);
            // Worked case: a Value of 4538 matches the second term, so the object becomes visible.
            // A Value of 4537 is not in the list, so the object is hidden.
            if((IsNMTDevice.Value ==4536|| IsNMTDevice.Value ==4538|| IsNMTDevice.Value ==4542|| IsNMTDevice.Value ==4547))
            {
                // Printing follows visibility: a visible object is also printable.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // A hidden object is also left out of printing.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This call comes after both flags are set, so it sees the final visible and printable
            // state.
            calcInfo.CheckAttribute(dataObject,"Validity");
        }
	}
}
