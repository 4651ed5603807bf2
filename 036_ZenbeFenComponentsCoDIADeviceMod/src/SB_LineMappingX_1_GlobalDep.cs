/*
 * Recalculates several attributes of a float parameter from three arguments. The selected
 * line-mapping unit sets its unit text and Min/Max range. The method-settings bits set whether it
 * can be written to the device. A unit-text enumeration picks its display and edit format. Each
 * attribute group is assigned first and then reported through CalcInfo.CheckAttribute, so the
 * reports always follow the switch that feeds them. The three groups read separate arguments and
 * none uses a result of another.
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
        public class SB_LineMappingX_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject dataObject_DataObject = null;
                        dataObject_DataObject = DataObject as EDDFloatDataObject;

                        EDDEnumerated16DataObject dataObject_Unit_text_X = null;
                        // Arguments are taken by position: index 0 drives the number format, index
                        // 1 the unit and range, and index 2 the write protection. The dependency
                        // must therefore be registered with them in this order.
                        dataObject_Unit_text_X = _arguments[0] as EDDEnumerated16DataObject;

                        EDDEnumerated16DataObject dataObject_SB_LineMappingUnit_1_Value = null;
                        dataObject_SB_LineMappingUnit_1_Value = _arguments[1] as EDDEnumerated16DataObject;

                        EDDBitEnumerated16DataObject dataObject_Method_settings = null;
                        dataObject_Method_settings = _arguments[2] as EDDBitEnumerated16DataObject;

                        #region Attribut Unit

                        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                        calcInfo.CheckArgument(dataObject_SB_LineMappingUnit_1_Value);
                        // The unit label is the Description of the unit argument's current list
                        // item. If there is no current item, Unit keeps its previous text and only
                        // an error is logged, while the range switch below still runs.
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

                        // Range limits are picked by unit code. A code outside the four cases
                        // leaves Min and Max at whatever they held before.
                        switch (dataObject_SB_LineMappingUnit_1_Value.Value)
                        {
                            case 1018:
                            {
                                // Every case here gives a range centred on zero, with Min the
                                // negative of Max. For code 1010, an entry of 250 falls outside
                                // -200..200, while under 1013 it lies well inside.
                                dataObject_DataObject.Min = -656.1680f;
                                dataObject_DataObject.Max = 656.168f;
                                break;
                            }
                            case 1019:
                            {
                                dataObject_DataObject.Min = -7874.01562f;
                                dataObject_DataObject.Max = 7874.01562f;
                                break;
                            }
                            case 1010:
                            {
                                dataObject_DataObject.Min = -200f;
                                dataObject_DataObject.Max = 200f;
                                break;
                            }
                            case 1013:
                            {
                                // "Millimeter"
                                dataObject_DataObject.Min = -200000f;
                                dataObject_DataObject.Max = 200000f;
                                break;
                            }
                        }

                        //check Context Group dependency of an element of a complex element
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Unit);
                        // Range and Default are reported right after Unit because the unit switch
                        // above is what changes the limits.
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                Range);
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                Default);

                        #endregion
                        #region Attribut Handling

                        Log.Debug(this, "Parameter: SB_LineMappingX_1 start WriteProtection Dependency");
                        //Get the loperators arguments
                        calcInfo.CheckArgument(dataObject_Method_settings);
                        // The write-protection test matches the other mapping parameters: the
                        // value is writable only if bits 256, 512, 1024 and 4096 are all clear.
                        // For example, 4096 alone locks it.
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
                        calcInfo.CheckArgument(dataObject_Unit_text_X);
                        // Codes 33132 to 33136 map in order to the strings 6.0f through 6.4f, so
                        // 33134 gives 6.2f. Any other code leaves both formats unchanged.
                        switch (dataObject_Unit_text_X.Value)
                        {
                                case 33132:
                                {
                                        // Display and edit format always get the same string, so
                                        // after a matching code they never differ.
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

                        // EditFormat was already set in the format switch above; this region only
                        // reports that attribute.
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.
                                EditFormat);
                        #endregion
                        
                }
        }
}
