// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Interfaces;
using CoDIA.Interfaces.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Interfaces.DeviceApplication;
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Constant;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIComponents;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RootObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks;
using CoDIA.Extension.Services.EDDParser;
using CoDIA.Extension.Services.EngineeringObjectGraph;
using CoDIA.Extension.Services.EngineeringObjectModel;
using CoDIA.Extension.Services.EngineeringObjectModel.ValueCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks.EDDIconTableMask;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks.EDDFormatMask;
using CoDIA.Extension.Services.GUIDBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks.EDDEventMask;
using CoDIA.Extension.EDDDataTypes.Utils;
using CoDIA.Extension.EDDDataTypes.Expression;
using CoDIA.Extension.EDDDataTypes.Expression.Function_Expressions;
using CoDIA.Extension.EDDDataTypes.Expression.Operators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks.EDDParserMask;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListObjects.Masks.EDDScopeMask;
using CoDIA.Extension.Services.NativeEDDDataAccessor;
using CoDIA.Extension.Services.EDDParser.ObjectDefinitions;
using CoDIA.Extension.Services.EngineeringObjectModel.Utils;
using CoDIA.Extension.Services.EngineeringObjectModel.ValueCommunication.ComplexVariableIdentifiers;
using CoDIA.Extension.Services.EngineeringObjectModel.ValueCommunication.Predicates;
using CoDIA.Extension.Services.EDD.EDDDataPool;
using CoDIA.Extension.EDDDataTypes.Expression.PreDefExpressRef;
using CoDIA.Extension.EDDDataTypes.Predicate;
using CoDIA.Extension.Services.GlobalErrorCodeHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Attribute dependency for SB_SimulationDistance_1: sets unit, range, visibility, writability
    /// and number format of the float from four arguments, announcing each changed attribute to
    /// calcInfo after it is set.
    /// </summary>
    
    /// <summary>
    /// Attribute dependency for SB_SimulationDistance_1: sets unit, range, visibility, writability
    /// and number format of the float from four arguments, announcing each changed attribute to
    /// calcInfo after it is set.
    /// </summary>
    public class SB_SimulationDistance_1_GlobalDep : AttributeDependency
    {
        //DEPENDENCY

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order is fixed: classification, predefined unit, simulation switch,
            // write protection. A different object type at an index turns its variable into null
            // and the first member access throws.
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject l_unitVariableClassification = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject l_predefinedUnitVariable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ield_SimulationOn = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject l_wp = _arguments[3] as EDDBitEnumerated16DataObject;

            // The first offline lock; the write protection block further down reads the online
            // state again and sets the final value, so this one only holds if that block is
            // skipped.
            if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
            {//depending on the published dependency and notifications flow of the specific parameter
                //value can not be entered by operator in offline mode, only UI rejected (not the value on DD)
                // because the the status quo behaviour is to accept the value in the DD
                eDDFloatDataObject.IsDeviceWritable = false;
            }


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            //DYNAMICDEPENDENCY0
            calcInfo.CheckArgument(l_predefinedUnitVariable);  //EDDEnumerated16DataObject

            //dependency based on UnitRelationEnumProvider
            EnumListItem currentItem = l_predefinedUnitVariable.GetCurrentItem();
            if (currentItem != null)
            {
                // Only the unit text is taken from the enum item; Min and Max below are chosen
                // from the raw value and are set even when the item is null.
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // A missing item keeps the previous unit text while the range may still change, so
                // unit and range can disagree until the next run.
                Log.Error(this, "Current item is null! DataObject: " + l_predefinedUnitVariable.Tag);
            }


            // Any unit value not listed leaves Min and Max at their previous values; there is no
            // default branch.
            switch (l_predefinedUnitVariable.Value)
            {
                case 1018:
                    eDDFloatDataObject.Min = (float)0;
                    // Each pair states the same top limit in another unit: 200 × 3.28084 ≈ 656.168
                    // and 200000 / 25.4 ≈ 7874.0156, so units 1010 and 1013 differ by a factor of
                    // 1000.
                    eDDFloatDataObject.Max = (float)656.168;
                    break;
                case 1019:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)7874.0156;
                    break;
                case 1010:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)200;
                    break;
                case 1013:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)200000;
                    break;
            }
                // "Default" is reported as checked although no default is assigned here.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
                calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
                calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSimulationDistanceOn");
            calcInfo.CheckArgument(ield_SimulationOn);  //EDDEnumerated16DataObject
            // Visible and printable always change together; only 33006 shows the value, every
            // other simulation state hides it.
            if (ield_SimulationOn.Value == 33006) { eDDFloatDataObject.IsVisible = true; eDDFloatDataObject.IsPrintable = true; }
            else { eDDFloatDataObject.IsVisible = false; eDDFloatDataObject.IsPrintable = false; }
                // Hiding is reported under the attribute name "Validity".
                calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
            // Writable only if neither bit 0x0100 nor 0x0200 of the write protection word is set,
            // and the parameter is online; any set bit locks it. Example: 0x0300 and 0x0100 both
            // lock, 0x0000 unlocks if online.
            Log.Debug(this, "Parameter: SB_SimulationDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(l_wp);  //EDDBitEnumerated16DataObject
                                                //************************************************//
                                                //set IsDeviceWritable if needed
                                                //************************************************//
            {
                //dependency on WP Bit called
                if ((l_wp.Value & (ushort)0x0100) != 0x0100 && (l_wp.Value & (ushort)0x0200) != 0x0200)
                {if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
                {//depending on the published dependency and notifications flow of the specific parameter
                    //value can not be entered by operator in offline mode, only UI rejected (not the value on DD)
                    // because the the status quo behaviour is to accept the value in the DD
                    eDDFloatDataObject.IsDeviceWritable = false;
                }
                    else { eDDFloatDataObject.IsDeviceWritable = true; }
                }
                else
                {
                    // This is the only branch that leaves writability false regardless of the
                    // online state.
                    eDDFloatDataObject.IsDeviceWritable = false;
                    //no Default value declared
                }
                // "Handling" is reported after every path, so the framework sees writability even
                // when it did not change.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
            } // end  dependency on wp
            //GENERATION_INDEX (static)
            //DYNAMICDEPENDENCY1
            calcInfo.CheckArgument(l_unitVariableClassification);  //EDDEnumerated16DataObject
                                                                   // List of FormatIndex-WeightedCase-Pairs (from DD)
            {
                // The classification picks decimal places: 33132 to 33136 give 0 to 4 digits,
                // width 6. Any other value keeps the previous formats.
                switch (l_unitVariableClassification.Value)
                {
                    //MENU_INDEX_CONSTANT9SimulationMeasuringLevelUnit_1
                    case 33132:
                        //Case 2 - 6.0f
                        //Factor 4 - 5
                        //Offset 14 - 0
                        eDDFloatDataObject.DisplayFormat = "6.0f";
                        // Display and edit format are kept equal so a shown value can be edited
                        // without losing digits.
                        eDDFloatDataObject.EditFormat = "6.0f";
                        break;          //MENU_INDEX_CONSTANT9SimulationMeasuringLevelUnit_1
                    //MENU_INDEX_CONSTANT10SimulationMeasuringLevelUnit_1
                    case 33133:
                        //Case 2 - 6.1f
                        //Factor 4 - 5
                        //Offset 14 - 1
                        eDDFloatDataObject.DisplayFormat = "6.1f";
                        eDDFloatDataObject.EditFormat = "6.1f";
                        break;          //MENU_INDEX_CONSTANT10SimulationMeasuringLevelUnit_1
                    //MENU_INDEX_CONSTANT11SimulationMeasuringLevelUnit_1
                    case 33134:
                        //Case 2 - 6.2f
                        //Factor 4 - 5
                        //Offset 14 - 2
                        eDDFloatDataObject.DisplayFormat = "6.2f";
                        eDDFloatDataObject.EditFormat = "6.2f";
                        break;          //MENU_INDEX_CONSTANT11SimulationMeasuringLevelUnit_1
                    //MENU_INDEX_CONSTANT12SimulationMeasuringLevelUnit_1
                    case 33135:
                        //Case 2 - 6.3f
                        //Factor 4 - 5
                        //Offset 14 - 3
                        eDDFloatDataObject.DisplayFormat = "6.3f";
                        eDDFloatDataObject.EditFormat = "6.3f";
                        break;          //MENU_INDEX_CONSTANT12SimulationMeasuringLevelUnit_1
                    //MENU_INDEX_CONSTANT13SimulationMeasuringLevelUnit_1
                    case 33136:
                        //Case 2 - 6.4f
                        //Factor 4 - 5
                        //Offset 14 - 4
                        eDDFloatDataObject.DisplayFormat = "6.4f";
                        eDDFloatDataObject.EditFormat = "6.4f";
                        break;          //MENU_INDEX_CONSTANT13SimulationMeasuringLevelUnit_1
                }//switch end
            }//end dependency variable classification
            // Both formats are reported even when the switch matched nothing.
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
            //generation index of 0
        }
    }
}
