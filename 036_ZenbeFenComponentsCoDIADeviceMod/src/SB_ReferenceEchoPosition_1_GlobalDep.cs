// Written for the build (it stood nowhere): SB_ReferenceEchoPosition_1_GlobalDep, the dependency of SB_ReferenceEchoPosition_1, as its sibling SB_MultipleEchoPosition_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_MultipleEchoPosition_1.
using CoDIA.Extension.EDDDataTypes.ItemDescriptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumBaseItems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Vdd.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationEngineering.Services.Vdd;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.ItemDescriptions.ByType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resource;
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Sets the unit and the display and edit formats of SB_ReferenceEchoPosition_1 from the
	/// position unit and position mode.
	/// </summary>
	public class SB_ReferenceEchoPosition_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_ReferenceEchoPosition_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_ReferenceEchoPosition_1
				EDDFloatDataObject typeSB_ReferenceEchoPosition_1 = this.DataObject as EDDFloatDataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typePositionUnit_1 = this._arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject typePositionMode_1 = this._arguments[0] as EDDEnumerated16DataObject;
						

				#region Set Property IsReadable of SB_ReferenceEchoPosition_1 
				
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typePositionUnit_1);	
					
            // The current item can be null. In that case the unit stays unchanged and only an
            // error is logged, so the Unit attribute is still reported, carrying its previous
            // value.
            EnumListItem posUnit_1 = typePositionUnit_1.GetCurrentItem();

            if (posUnit_1 != null)                
						typeSB_ReferenceEchoPosition_1.Unit = posUnit_1.Description;
            else
            Log.Error(this, "Current item is null! DataObject: " + typePositionUnit_1.Tag);
					
						calcInfo.CheckAttribute(typeSB_ReferenceEchoPosition_1, "Unit");
						// "Default" is reported even though nothing in this method assigns it.
						calcInfo.CheckAttribute(typeSB_ReferenceEchoPosition_1, "Default");

				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typePositionMode_1);	
					
						// Only the five listed mode values change the formats. Any other value
						// leaves DisplayFormat and EditFormat as they were, and they are still
						// reported to the host below.
						switch (typePositionMode_1.Value)
						{
							// Display and edit formats are always set to the same pattern, so the
							// value is shown and entered with equal precision.
							case (ushort)33132: //6.0f
								
							typeSB_ReferenceEchoPosition_1.DisplayFormat = "6.0f";
							typeSB_ReferenceEchoPosition_1.EditFormat = "6.0f";
								
							break;
							case (ushort)33133: //6.1f
								
							typeSB_ReferenceEchoPosition_1.DisplayFormat = "6.1f";
							typeSB_ReferenceEchoPosition_1.EditFormat = "6.1f";
								
							break;
							case (ushort)33134: //6.2f
								
							typeSB_ReferenceEchoPosition_1.DisplayFormat = "6.2f";
							typeSB_ReferenceEchoPosition_1.EditFormat = "6.2f";
								
							break;
							case (ushort)33135: //6.3f
								
							typeSB_ReferenceEchoPosition_1.DisplayFormat = "6.3f";
							typeSB_ReferenceEchoPosition_1.EditFormat = "6.3f";
								
							break;
							case (ushort)33136: //6.4f
								
							typeSB_ReferenceEchoPosition_1.DisplayFormat = "6.4f";
							typeSB_ReferenceEchoPosition_1.EditFormat = "6.4f";
								
							break;
					
						}
					
						// The formats are reported on every run, even when the switch matched no
						// case.
						calcInfo.CheckAttribute(typeSB_ReferenceEchoPosition_1, "DisplayFormat");
						calcInfo.CheckAttribute(typeSB_ReferenceEchoPosition_1, "EditFormat");
				#endregion
				
			}
	}
}
