/*
 * Derives visibility, printability and device writability of a one-byte parameter from two
 * arguments. Both display flags are true only while the protocol-variant argument equals 2022, and
 * the "Validity" attribute is checked after they are set. Writability depends on a single bit of
 * the write-protection set, after which the "Handling" attribute is checked.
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
    public class CIF_LineImpedance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<Is visible>
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;


            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDEnumerated16DataObject argCiProtocolVariant = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtectionSet = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // Equality only: 2022 shows and prints the value, and any other variant hides it and
            // stops it from printing.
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
            Log.Debug(this, "Parameter: CIF_LineImpedance_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWriteProtectionSet);

                // Only bit 9 (mask 512) is tested, so the other bits have no effect here. Example:
                // 2048 or 256 leaves the parameter writable, while 512 or 768 makes it read-only.
                if ((argWriteProtectionSet.Value & 512) != 512)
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
