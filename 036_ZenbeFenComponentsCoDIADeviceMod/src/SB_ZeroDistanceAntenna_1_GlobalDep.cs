/*
 * Recomputes unit text, edit range, device writability and number format for a float parameter
 * from three argument objects. DoCalculate first takes the unit text and a range starting at 0
 * from a unit enumeration. It then decides writability from the online state and a 16-bit status
 * word, and finally picks the display and edit format from a second enumeration. Each section
 * hands its argument to calcInfo before reading it and reports the attribute names it touched
 * afterwards. Enumeration values with no matching case keep the previous range or format.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataObjects.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dependency;

using CoDIA.Extension.Frameworks.DataObjects.Implementation.References;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Editing;
using CoDIA.Extension.Frameworks.DataObjects.Referencing;
using CoDIA.Extension.Interfaces.Forms.Enum;
using CoDIA.Infrastructure.Logging;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities.DefaultValues;
using CoDIA.Framework.DataObjects.EDD;
using CoDIA.Extension.Services.System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Implementation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.YyDataTypes;
using CoDIA.Extension.DataTypes.DictionaryTable;
using CoDIA.Configuration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	// <DEPENDENCY_TYPE>ATTRIBUTE_DEPENDENCY</DEPENDENCY_TYPE>
	public class SB_ZeroDistanceAntenna_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because the as cast yields null for any
            // other type.
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Arguments are positional and declared out of index order: the format enumeration is
            // at 0, the unit at 1 and the status word at 2.
            EDDEnumerated16DataObject sB_Unit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sB_Tb_g_UnitsEDDe = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sB_StatusArea_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            #region Dependent EDD Objects

            // An offline parameter is marked not device-writable before any argument is read.
            if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}




            #endregion


            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(sB_Unit_1);

            // The Description of the unit enumeration's current item becomes the parameter's unit
            // text.
            EnumListItem currentItem = sB_Unit_1.GetCurrentItem();

            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // When there is no current item, the unit text is left as it was and only an error
                // naming the unit object's Tag is logged. The range is still set below.
                Log.Error(this, "Current item is null! DataObject: " + sB_Unit_1.Tag);
            }

            // Min is always 0 for a listed code, and Max depends on the code: 1010 gives 0 to 10
            // and 1013 gives 0 to 10000. Codes outside the four cases leave Min and Max untouched.
            switch (sB_Unit_1.Value)
            {
                case 1018:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 32.8084f;
                        break;
                    }
                case 1019:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 393.7008f;
                        break;
                    }
                case 1010:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 10f;
                        break;
                    }
                case 1013:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 10000f;
                        break;
                    }
            }
            // These names are reported after both the unit text and the range are settled.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            #endregion


            #region Parameter: SB_ZeroDistanceAntenna_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_ZeroDistanceAntenna_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sB_StatusArea_1);
            // All four masks must be clear. A status of 0x0400 gives false whatever the online
            // state, while 0x0002 online gives true.
            if ((sB_StatusArea_1.Value & 0x100) != 0x100
            && (sB_StatusArea_1.Value & 0x400) != 0x400
            && (sB_StatusArea_1.Value & 0x200) != 0x200
            && (sB_StatusArea_1.Value & 0x1000) != 0x1000)
            {
                // Even with a clear status word, an offline parameter is kept not writable.
                if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
                {
                    eDDFloatDataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDFloatDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            #endregion
            
            // This is called once IsDeviceWritable holds its final value.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");

            #region Unit Dependency changes DisplayFormat and EditFormat
            calcInfo.CheckArgument(sB_Tb_g_UnitsEDDe);

            // Each case gives display and edit the same string, with the digit after the point
            // running from 0 for 33132 to 4 for 33136. For example, 33135 gives "6.3f", and any
            // unlisted value keeps the current formats.
            switch (sB_Tb_g_UnitsEDDe.Value)
            {
                case 33132:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.0f";
                        eDDFloatDataObject.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.1f";
                        eDDFloatDataObject.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.2f";
                        eDDFloatDataObject.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.3f";
                        eDDFloatDataObject.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.4f";
                        eDDFloatDataObject.EditFormat = "6.4f";
                        break;
                    }
            }
            // Both names are reported even when no case matched and the formats were left
            // unchanged.
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
            
            #endregion

        }           
    }
}
