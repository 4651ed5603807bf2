/*
 * Recalculates a float margin parameter from three arguments: a line-mapping unit, a
 * method-settings bit field and a unit-text code. The unit argument supplies the unit label and a
 * range that always starts at zero. The method-settings bits decide device writability, and the
 * unit-text code chooses one shared display/edit format string. Each group of attributes is
 * assigned before its CalcInfo.CheckAttribute calls, so every reported attribute already holds its
 * new value.
 */
using System;
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x

{
        public class SB_MappingCurveLeftMargin_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject dataObject_DataObject = null;
                        dataObject_DataObject = DataObject as EDDFloatDataObject;

                        EDDEnumerated16DataObject dataObject_Unit_text = null;
                        dataObject_Unit_text = _arguments[0] as EDDEnumerated16DataObject;

                        EDDEnumerated16DataObject dataObject_SB_LineMappingUnit_1_Value = null;
                        // The order is fixed: index 0 is the format code, index 1 the unit, and
                        // index 2 the method settings.
                        dataObject_SB_LineMappingUnit_1_Value = _arguments[1] as EDDEnumerated16DataObject;

                        EDDBitEnumerated16DataObject dataObject_Method_settings = null;
                        dataObject_Method_settings = _arguments[2] as EDDBitEnumerated16DataObject;

                        #region Attribut Unit

                        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                        calcInfo.CheckArgument(dataObject_SB_LineMappingUnit_1_Value);
                        // The unit text comes from the Description of the current list item. A
                        // null item only logs an error, leaving Unit as it was, and the range
                        // switch still runs.
                        EnumListItem item = dataObject_SB_LineMappingUnit_1_Value.GetCurrentItem(); 
                        if (item != null)
                        {
                                dataObject_DataObject.Unit = item.Description;
                        }
                        else
                        {
                                Log.Error(this, "Current item is null! DataObject: " +
                                          dataObject_SB_LineMappingUnit_1_Value.Tag);
                        }



                        // Only the four listed unit codes change the range; any other code keeps
                        // the earlier Min and Max.
                        switch (dataObject_SB_LineMappingUnit_1_Value.Value)
                        {
                            case 1018:

                                {
                                    // Unlike the line-mapping X range, every margin range runs
                                    // from zero up to a unit-dependent maximum. For example, under
                                    // code 1013 an entry of 1500 exceeds the 1000 limit, and under
                                    // 1010 the upper bound is 1.
                                    dataObject_DataObject.Min = 0;
                                    dataObject_DataObject.Max = 3.28084f;
                                    break;
                                }

                            case 1019:
                                {
                                    dataObject_DataObject.Min = 0f;
                                    dataObject_DataObject.Max = 39.37008f;
                                    break;
                                }
                            case 1010:
                                {
                                    dataObject_DataObject.Min = 0f;
                                    dataObject_DataObject.Max = 1f;
                                    break;
                                }
                            case 1013:
                                {
                                    // "Millimeter"
                                    dataObject_DataObject.Min = 0f;
                                    dataObject_DataObject.Max = 1000f;
                                    break;
                                }
                        }
                        //check Context Group dependency of an element of a complex element
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Unit);
                        // Range and Default are reported with Unit because the range is derived
                        // from the same unit argument.
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                Range);
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                Default);

                        #endregion
                        #region Attribut Handling

                        Log.Debug(this, "Parameter: SB_MappingCurveLeftMargin_1 start WriteProtection Dependency");
                        //Get the loperators arguments
                        calcInfo.CheckArgument(dataObject_Method_settings);
                        // The parameter is writable only if none of bits 256, 512, 1024 and 4096
                        // is set. For example, 512 makes it read-only, and 8 leaves it writable.
                        if ((dataObject_Method_settings.Value & 256) != 256 && (dataObject_Method_settings.Value & 1024) != 1024 && (dataObject_Method_settings.Value & 512) != 512 && (dataObject_Method_settings.Value & 4096) != 4096)
                        {
                                dataObject_DataObject.IsDeviceWritable = true;
                        }
                        else
                        {
                                dataObject_DataObject.IsDeviceWritable = false;
                        }

                        //check Context Group dependency of an element of a complex element
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Handling);
                        #endregion
                        #region Attribut DisplayFormat

                        //Get the loperators arguments
                        calcInfo.CheckArgument(dataObject_Unit_text);
                        // Codes 33132 through 33136 select format strings 6.0f to 6.4f in step. An
                        // unknown code leaves both DisplayFormat and EditFormat unchanged.
                        switch (dataObject_Unit_text.Value)
                        {
                                case 33132:
                                {
                                        // The same string is written to DisplayFormat and
                                        // EditFormat, keeping the two equal after every matched
                                        // code.
                                        dataObject_DataObject.DisplayFormat = "6.0f";
                                        dataObject_DataObject.EditFormat = "6.0f";
                                        break;
                                }
                                case 33133:
                                {
                                        dataObject_DataObject.DisplayFormat = "6.1f";
                                        dataObject_DataObject.EditFormat = "6.1f";
                                        break;
                                }
                                case 33134:
                                {
                                        dataObject_DataObject.DisplayFormat = "6.2f";
                                        dataObject_DataObject.EditFormat = "6.2f";
                                        break;
                                }
                                case 33135:
                                {
                                        dataObject_DataObject.DisplayFormat = "6.3f";
                                        dataObject_DataObject.EditFormat = "6.3f";
                                        break;
                                }
                                case 33136:
                                {
                                        dataObject_DataObject.DisplayFormat = "6.4f";
                                        dataObject_DataObject.EditFormat = "6.4f";
                                        break;
                                }
                        }

                        //check Context Group dependency of an element of a complex element
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                DisplayFormat);
                        #endregion
                        #region Attribut EditFormat

                        // No assignment happens here, because EditFormat was set together with
                        // DisplayFormat in the switch above; this region only reports it.
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                EditFormat);
                        #endregion
                        
                }
        }
}
