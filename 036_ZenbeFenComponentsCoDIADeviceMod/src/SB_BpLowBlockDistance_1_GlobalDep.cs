/*
 * Rebuilds the attributes of a single float parameter on every DoCalculate call. The unit selector
 * supplies the Unit text and a fixed Min/Max range. Write-protection bits and the online state
 * settle IsDeviceWritable. A classification value picks the display and edit formats. Each step
 * reads its argument after CheckArgument, writes the attributes, then names them to
 * CheckAttribute, always in the order unit, write protection, format. No fields hold state, so a
 * call depends only on DataObject and the current _arguments values.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Attribute dependency with no fields of its own; the inherited DataObject is the parameter it
    /// edits and _arguments are its inputs in a fixed order.
    /// </summary>
    public class SB_BpLowBlockDistance_1_GlobalDep : AttributeDependency
    {
        //DEPENDENCY

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A type mismatch makes these casts yield null rather than throw, so DataObject must
            // be a float data object and slots 0 to 2 must match the types below, or a later
            // member access throws NullReferenceException.
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            // Slot 0 holds the classification that chooses the number format.
            EDDEnumerated16DataObject l_unitVariableClassification = _arguments[0] as EDDEnumerated16DataObject;
            // Slot 1 holds the unit selector, read both for its list item text and for its raw
            // value.
            EDDEnumerated16DataObject l_predefinedUnitVariable = _arguments[1] as EDDEnumerated16DataObject;
            // Slot 2 holds the 16-bit protection bit field.
            EDDBitEnumerated16DataObject l_wp = _arguments[2] as EDDBitEnumerated16DataObject;

            // This early offline lock is overwritten by the write-protection block below, which
            // gives IsDeviceWritable its final value.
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
            // With no current item, Unit keeps its old text and an error naming the unit
            // argument's Tag is logged; the range is still set from the raw value.
            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + l_predefinedUnitVariable.Tag);
            }


            // Unmatched unit codes leave Min and Max untouched. Each listed code sets Min to 0 and
            // its own Max; for example, 1019 gives 0 to 39370.04.
            switch (l_predefinedUnitVariable.Value)
            {
                case 1018:
                    eDDFloatDataObject.Min = (float)0;
                    // Casting the literal to float stores the nearest single-precision value, not
                    // the exact decimal written here.
                    eDDFloatDataObject.Max = (float)3280.8367;
                    break;
                case 1019:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)39370.04;
                    break;
                case 1010:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)999.999;
                    break;
                case 1013:
                    eDDFloatDataObject.Min = (float)0;
                    eDDFloatDataObject.Max = (float)999999;
                    break;
            }
            // Called only once Unit, Min and Max have their values for this call.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            Log.Debug(this, "Parameter: SB_BpLowBlockDistance_1 start WriteProtection Dependency");
            // A writable result requires bits 0x0100, 0x0200, 0x0400 and 0x1000 all clear. For
            // example, 0x1000 alone locks the value, while 0x0001 leaves all four clear and an
            // online parameter becomes writable.
            calcInfo.CheckArgument(l_wp);  //EDDBitEnumerated16DataObject
            //************************************************//
            //set IsDeviceWritable if needed
            //************************************************//
            {
                //dependency on WP Bit called
                if ((l_wp.Value & (ushort)0x0100) != 0x0100 && (l_wp.Value & (ushort)0x0400) != 0x0400 && (l_wp.Value & (ushort)0x0200) != 0x0200 && (l_wp.Value & (ushort)0x1000) != 0x1000)
                {
                    // With all four bits clear, the online state decides: offline stays locked,
                    // online becomes writable.
                    if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
                    {
                        //depending on the published dependency and notifications flow of the specific parameter
                        //value can not be entered by operator in offline mode, only UI rejected (not the value on DD)
                        // because the the status quo behaviour is to accept the value in the DD
                        eDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else { eDDFloatDataObject.IsDeviceWritable = true; }
                }
                else
                {
                    // Any of the four bits locks the value regardless of online state.
                    eDDFloatDataObject.IsDeviceWritable = false;
                    //no Default value declared
                }
                // Reported after IsDeviceWritable has its final value for this call.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
            } // end  dependency on wp
              //GENERATION_INDEX (static)
              //DYNAMICDEPENDENCY1
            calcInfo.CheckArgument(l_unitVariableClassification);  //EDDEnumerated16DataObject
                                                                   // List of FormatIndex-WeightedCase-Pairs (from DD)
            {
                // Five classification codes, 33132 to 33136, give "6.0f" to "6.4f", one more digit
                // after the dot per step. Other codes keep the existing formats.
                switch (l_unitVariableClassification.Value)
                {
                    //MENU_INDEX_CONSTANT9SimulationMeasuringLevelUnit_1
                    case 33132:
                        //Case 2 - 6.0f
                        //Factor 4 - 5
                        //Offset 14 - 0
                        eDDFloatDataObject.DisplayFormat = "6.0f";
                        // Edit and display always get the same string. In printf-style notation
                        // "6.1f" is width 6 with one decimal.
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
            // Reported unconditionally, including when no case matched and neither format changed.
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
            //generation index of 0
        }
    }
}
