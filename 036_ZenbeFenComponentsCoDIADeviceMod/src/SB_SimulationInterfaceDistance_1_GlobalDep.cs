/*
 * Recomputes the attributes of a float parameter from five arguments on each DoCalculate call. The
 * unit selector sets Unit and a fixed Min/Max range. Visibility needs both a simulation value and
 * a measuring-mode value to match. A two-bit write-protection test plus the online state settles
 * IsDeviceWritable. A classification value picks the formats. Inputs are passed to CheckArgument
 * before use, and written attributes are named to CheckAttribute afterwards, in the order unit,
 * visibility, write protection, format. No state is kept across calls.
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
    /// Attribute dependency without fields; the inherited DataObject is the edited parameter and
    /// _arguments supplies five inputs by position.
    /// </summary>
    public class SB_SimulationInterfaceDistance_1_GlobalDep : AttributeDependency
    {
        //DEPENDENCY

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A mismatched "as" cast gives null, so DataObject must be a float data object and
            // slots 0 to 4 must hold the types below, or a later member access throws
            // NullReferenceException.
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject l_unitVariableClassification = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject l_predefinedUnitVariable = _arguments[1] as EDDEnumerated16DataObject;
            // Slot 2 holds the simulation value, one of the two visibility inputs.
            EDDEnumerated16DataObject ield_SimulationOn = _arguments[2] as EDDEnumerated16DataObject;
            // Slot 3 holds the mode value, the second visibility input.
            EDDEnumerated16DataObject l_measuringModeMode = _arguments[3] as EDDEnumerated16DataObject;
            // Slot 4 holds the protection bit field, two slots later than in the block-distance
            // dependencies because of the two visibility inputs.
            EDDBitEnumerated16DataObject l_wp = _arguments[4] as EDDBitEnumerated16DataObject;

            // Early offline lock; the protection block below sets IsDeviceWritable again on every
            // path, so that block gives the final value.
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
            // A null current item keeps the previous Unit text and only logs an error; the range
            // below is still applied.
            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + l_predefinedUnitVariable.Tag);
            }


            // For example, 1019 gives 0 to 7874.0156. Codes outside these four leave Min and Max
            // unchanged.
            switch (l_predefinedUnitVariable.Value)
            {
                case 1018:
                    eDDFloatDataObject.Min = (float)0;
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
                // Reported once Unit, Min and Max are written.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
                calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
                calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSimulationDistanceOnANDMeasuringModeInterface");
            calcInfo.CheckArgument(ield_SimulationOn);  //EDDEnumerated16DataObject
            // Both visibility inputs are checked before the test, so this call happens even when
            // the simulation value alone already rules visibility out.
            calcInfo.CheckArgument(l_measuringModeMode);  //EDDEnumerated16DataObject
            // The parentheses make either simulation value acceptable, but the mode must be 33006
            // in both cases. For example, simulation 32938 with mode 33006 shows the parameter,
            // while simulation 32940 with any other mode hides it.
            if ((ield_SimulationOn.Value == 32940 || ield_SimulationOn.Value == 32938) && l_measuringModeMode.Value == 33006)
            {
                // IsPrintable always follows IsVisible, so a hidden parameter is also left out of
                // printing.
                eDDFloatDataObject.IsVisible = true; eDDFloatDataObject.IsPrintable = true;
            }
            else{ eDDFloatDataObject.IsVisible = false; eDDFloatDataObject.IsPrintable = false; }
                // Reported after both flags are written on either branch.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
            Log.Debug(this, "Parameter: SB_SimulationInterfaceDistance_1 start WriteProtection Dependency");
            // Only bits 0x0100 and 0x0200 are tested. For example, a value of 0x1000 leaves an
            // online parameter writable, though that bit locks the block-distance parameters.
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
                    // Either tested bit locks the value, online or offline.
                    eDDFloatDataObject.IsDeviceWritable = false;
                    //no Default value declared
                }
                // Reported after IsDeviceWritable has its final value.
                calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
            } // end  dependency on wp
            //GENERATION_INDEX (static)
            //DYNAMICDEPENDENCY1
            calcInfo.CheckArgument(l_unitVariableClassification);  //EDDEnumerated16DataObject
                                                                   // List of FormatIndex-WeightedCase-Pairs (from DD)
            {
                // Codes 33132 to 33136 map to "6.0f" to "6.4f", one more digit after the dot per
                // step; any other code keeps both formats.
                switch (l_unitVariableClassification.Value)
                {
                    //MENU_INDEX_CONSTANT9SimulationMeasuringLevelUnit_1
                    case 33132:
                        //Case 2 - 6.0f
                        //Factor 4 - 5
                        //Offset 14 - 0
                        eDDFloatDataObject.DisplayFormat = "6.0f";
                        // Edit and display share the string. In printf-style notation "6.0f" means
                        // width 6 with no decimals.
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
            // Both format attributes are reported even when the switch matched nothing.
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
            //generation index of 0
        }
    }
}
