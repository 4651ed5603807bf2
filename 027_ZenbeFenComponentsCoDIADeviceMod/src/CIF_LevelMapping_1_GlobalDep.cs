/*
 * Derives visibility, printability and device writability of an enumerated parameter from two
 * arguments. The parameter is shown and printable only while the protocol-variant argument equals
 * 2022, and the "Validity" attribute is checked after both flags are set. Writability then
 * requires three bits of the write-protection set to be clear, and the "Handling" attribute is
 * checked last.
 */
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_LevelMapping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<Is visible>
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;


            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDEnumerated16DataObject argCiProtocolVariant = _arguments[0] as EDDEnumerated16DataObject;
            // The bit set is only passed to CheckArgument just before the writability step, after
            // the visibility part has finished.
            EDDBitEnumerated16DataObject argWriteProtectionSet = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // Plain equality: 2022 shows and prints the parameter, and every other value,
            // including 0, hides it.
            if (argCiProtocolVariant.Value == 2022)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Check meta attribute: </Is visible>
            calcInfo.CheckAttribute(dataObject, "Validity");

            //<IsDeviceWritable>
            Log.Debug(this, "Parameter: CIF_LevelMapping_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWriteProtectionSet);
            // Any one of bits 11, 8 or 9 (masks 2048, 256, 512) blocks writing. Example: 2048
            // gives read-only, 1 gives writable.
            if (((argWriteProtectionSet.Value & 2048) != 2048) &&
                 ((argWriteProtectionSet.Value & 256) != 256) &&
					((argWriteProtectionSet.Value & 512) != 512))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			//   Auto-Submit the attribute and the DO.
			calcInfo.CheckAttribute(dataObject, "Handling");

		}

	}
}
