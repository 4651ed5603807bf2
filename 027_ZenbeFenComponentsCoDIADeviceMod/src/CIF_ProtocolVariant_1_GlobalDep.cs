/*
 * Computes visibility, writability and the validity of four items in the list of an enumerated
 * parameter from three arguments. The parameter is hidden only when the protocol-variant argument
 * equals 32852, and the "Validity" attribute is checked after the display flags are set.
 * Writability comes from three write-protection bits and is followed by a check of the "Handling"
 * attribute. Items 1 to 4 are then enabled or disabled from the variant and an integer argument,
 * and the "EDDEnumerationlist" attribute is checked only once, after all four items have been set.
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
    public class CIF_ProtocolVariant_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<Is visible>
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDI32DataObject argDevaliasName = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject argCiProtocolVariant = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtectionSet = _arguments[2] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "IsVisible Dependency: IsCIEnabled");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // The test is inverted compared with the item checks: every value except 32852,
            // including 2022, leaves the parameter visible and printable.
            if (argCiProtocolVariant.Value != 32852)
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
            Log.Debug(this, "Parameter: CIF_ProtocolVariant_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWriteProtectionSet);
            // Writable only when bits 11, 8 and 9 (masks 2048, 256, 512) are all clear. Example: 4
            // keeps it writable, 2304 (2048 + 256) makes it read-only.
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

            
            Log.Debug(this, "Parameter: CIF_ProtocolVariant_1 start IsDynamicEnum Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // Item 1 depends on the variant alone, with no threshold on argDevaliasName.
            if (argCiProtocolVariant.Value == 2022)//"Standard"
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            
            Log.Debug(this, "Parameter: CIF_ProtocolVariant_1 start IsDynamicEnum Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);
            // Items 2, 3 and 4 use the same two-level rule: valid only when argDevaliasName is at
            // least 3 and the variant is 2022. Example: argDevaliasName 2 with variant 2022
            // disables item 2 while item 1 stays valid; argDevaliasName 3 with variant 2022
            // enables both.
            if (argDevaliasName.Value >= 3)
            {
                if (argCiProtocolVariant.Value == 2022)//"Standard"
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: CIF_ProtocolVariant_1 start IsDynamicEnum Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // Same rule as item 2: argDevaliasName must be at least 3 and the variant must equal
            // 2022, otherwise item 3 is disabled.
            if (argDevaliasName.Value >= 3)
            {
                if (argCiProtocolVariant.Value == 2022)//"Standard"
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }
                
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: CIF_ProtocolVariant_1 start IsDynamicEnum Dependency: IsCIV1");

            //   Ueberpruefung
            calcInfo.CheckArgument(argCiProtocolVariant);

            // Same rule again for item 4; because items 2 to 4 share one condition, they are
            // always all valid or all invalid together.
            if (argDevaliasName.Value >= 3)
            {
                if (argCiProtocolVariant.Value == 2022)//"Standard"
                {
                    dataObject.SetItemValidity(4, true);
                }
                else
                {
                    dataObject.SetItemValidity(4, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            // Checked once at the end, so it sees the validity of items 1 to 4 as set above.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
