// Copied from part 009 (src/DatasetParameterContainer.CDI_11_26_0204_EcoT.DeviceModel.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.Extension.DataTypes.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference.Graphs;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference.Implementation.Addition.A00.B00.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
		private static DataObjectDecoratorAttributeBase[] SI_EXT_D_Attributes()
		{
			// Each factory returns a fresh array whose length must equal the number of slots
			// filled below. A larger size leaves trailing null entries, and a smaller one throws
			// IndexOutOfRangeException when the array is built.
			var attributes = new DataObjectDecoratorAttributeBase[12]; // don't change! any manual change is lost!
			// This read/write flag (true, false) is paired with the ReadOnlyParameter dependency
			// in the next slot, and every counter in this file carries both.
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			// This address is group 2, index 413. The external counters sit at 411 to 414 and the
			// internal ones at 402 to 404, so each address must stay unique within the group.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 413, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
			// A length of 3 matches the digit count of the largest allowed value, 255, set as the
			// U8 maximum below.
			attributes[4] = new ValueLengthConstraint(3);
			attributes[5] = new ConstantU8DefaultAttribute(0);
			attributes[6] = new ConstantU8MinAttribute(0);
			attributes[7] = new ConstantU8MaxAttribute(255);
			attributes[8] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The help and label resource key 2384 and the label GUID are shared with SI_INT_D.
			// Editing that resource changes the text of both parameters.
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "2384", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Tage", "2384");
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384");
			attributes[11] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_EXT_H_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[12]; // don't change! any manual change is lost!
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 414, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
			attributes[4] = new ValueLengthConstraint(3);
			attributes[5] = new ConstantU8DefaultAttribute(0);
			attributes[6] = new ConstantU8MinAttribute(0);
			attributes[7] = new ConstantU8MaxAttribute(255);
			attributes[8] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Resource key 1097 and its label GUID are shared with SI_INT_H, so both show the same
			// text.
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "1097", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Stunden", "1097");
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097");
			attributes[11] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_EXT_S_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8]; // don't change! any manual change is lost!
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(2, 411, 0);
			// Unlike its sibling counters, this entry has no read/write flag or ReadOnlyParameter
			// dependency. It is an enumerated value, not a numeric counter.
			attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
			// The default 0 is checked by EDDEnumValidationRule against EN_MediaSize_List, so 0
			// must remain a member of that list.
			attributes[2] = new ConstantU8DefaultAttribute(0);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MediaSize_List));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "2381", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Größe", "2381");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2381", "e8882c87-c8d7-480b-b0b7-0632176e72ed", "Größe", "2381");
			attributes[7] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_EXT_W_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[11]; // don't change! any manual change is lost!
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 412, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
			// The week counters are U32 with length 8, unlike the U8 day and hour counters with
			// length 3.
			attributes[4] = new ValueLengthConstraint(8);
			attributes[5] = new ConstantU32DefaultAttribute(0U);
			// Only a minimum is given here. No U32 maximum attribute is set, so U32MinMaxRule gets
			// its upper bound from nothing in this array.
			attributes[6] = new ConstantU32MinAttribute(0U);
			attributes[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Resource key 2383 and its label GUID are shared with SI_INT_W.
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2383", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wochen", "2383");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383");
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_INT_D_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[12]; // don't change! any manual change is lost!
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 403, 0);
			// The internal counters use a different variable class constant from the external ones
			// at 4160. Only the class and the address distinguish them from their SI_EXT twins.
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
			attributes[4] = new ValueLengthConstraint(3);
			attributes[5] = new ConstantU8DefaultAttribute(0);
			attributes[6] = new ConstantU8MinAttribute(0);
			attributes[7] = new ConstantU8MaxAttribute(255);
			attributes[8] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "2384", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Tage", "2384");
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384");
			attributes[11] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_INT_H_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[12]; // don't change! any manual change is lost!
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 404, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
			attributes[4] = new ValueLengthConstraint(3);
			attributes[5] = new ConstantU8DefaultAttribute(0);
			attributes[6] = new ConstantU8MinAttribute(0);
			attributes[7] = new ConstantU8MaxAttribute(255);
			attributes[8] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "1097", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Stunden", "1097");
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097");
			attributes[11] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SI_INT_W_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[11]; // don't change! any manual change is lost!
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			// This address is index 402 in group 2. The internal counters run W=402, D=403, H=404,
			// the same order as the external W=412, D=413, H=414.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(2, 402, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
			attributes[4] = new ValueLengthConstraint(8);
			attributes[5] = new ConstantU32DefaultAttribute(0U);
			attributes[6] = new ConstantU32MinAttribute(0U);
			attributes[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2383", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wochen", "2383");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383");
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SIM_MODE_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[9]; // don't change! any manual change is lost!
			// The editable entries use IsLockedParameter instead of the ReadOnlyParameter
			// dependency used by the counters.
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// This mode lives in group 1, separate from the counter group 2.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(1, 10, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			// The default 0 must be a value in EN_OperationMode_List, or EDDEnumValidationRule
			// rejects the default itself.
			attributes[3] = new ConstantU8DefaultAttribute(0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OperationMode_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "541", "0107ba65-020b-40a7-8fde-7fc8d5d925dd", "Normalbetrieb: Gerät zeichnet die angeschlossenen Messstellen auf.<nl/>Simulation: anstelle der real angeschlossenen Messstellen werden die Signale simuliert (unter Berücksichtigung der aktuellen Geräteeinstellungen).", "541");
			// Here the label is dynamic, while the help text stays constant.
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920");
			// The same level mask 32959 and path "$.Parameters.P_FCACTLEV" appear on every
			// editable entry in this file. Changing one without the others makes access rules
			// differ between parameters.
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SLF_ON_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[10]; // don't change! any manual change is lost!
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The self-calibration settings use group 56, indices 1 and 2.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(56, 1, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			attributes[3] = new ConstantU8DefaultAttribute(0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1000218", "6490b16e-a10b-421e-9d87-8f938dc1af74", "Überwachung einschalten. Nur bei Geräte mit HART verfügbar.<nl/>Anweisungen zum Inbetriebnahme der Überwachung in der Bedienungsanleitung beachen.", "1000218");
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1000217", "eb513324-cb84-40ca-af4e-b13bf7a36b70", "Überwachen", "1000217");
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// This entry is shown through IsDevice2_Visibility rather than Online_Visibility,
			// which the counters use. Its help text says monitoring exists only on devices with
			// HART.
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SLF_SAVE_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[10]; // don't change! any manual change is lost!
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(56, 2, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			attributes[3] = new ConstantU8DefaultAttribute(0);
			// The default 0 must be a member of EN_SaveSelfCal_List.
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveSelfCal_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1000220", "1b422698-61bc-4256-aa84-c0b162fa137e", "Gibt an wie oft eine erkannte Selbstkalibrierung gespeichert werden soll.", "1000220");
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1000219", "f1dd566d-3319-4f94-bb68-400643721f8e", "Ereignis speichern", "1000219");
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SNTP_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[9]; // don't change! any manual change is lost!
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// SNTP sits in group 11 at index 20. The test action below uses index 22 in the same
			// group.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 20, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			attributes[3] = new ConstantU8DefaultAttribute(0);
			// This is a yes/no switch with default 0, and 0 must be an entry of EN_YesNo_List. The
			// help text states that sync runs once a day, over Ethernet only, and needs port 123
			// open.
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4440", "f320fbfe-7dd5-4d3a-9e1f-5e2748ceccfc", "Wenn eingeschaltet, wird einmal am Tag eine Uhrzeitsynchronisation per SNTP durchgeführt.<nl/>Achtung:<nl/>Nur per Ethernet möglich.<nl/>Port 123 muss in der Firewall freigeschaltet sein.<nl/>Für die Genauigkeit des Zeitservers ist der Anwender/Netzwerkadministrator verantwortlich.", "4440");
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "4398");
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] SNTP_CHK_Attributes()
		{
			var attributes = new DataObjectDecoratorAttributeBase[12]; // don't change! any manual change is lost!
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 22, 0);
			// This entry shares the variable class constant 131072 with the internal counters and
			// the media size, not the 64 used by the other editable settings.
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
			attributes[3] = new ConstantU8DefaultAttribute(0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4499", "8f20afa3-e3d2-46a3-b552-03cf3ff9d3d6", "Test der SNTP-Einstellungen.<nl/>Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499");
			// The label is constant here, unlike the dynamic labels of the other editable entries.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4498", "81c0303c-2231-462b-9cae-d3ab33536afd", "Jetzt synchronisieren", "4498");
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// This is the only entry here with its own post-edit action, visibility rule and
			// check. The help text says the device reports when the test finishes, so the action
			// does not wait for the result.
			attributes[9] = new DependencyAttribute(typeof(P_SNTP_CHK_PostEditAction));
			attributes[10] = new DependencyAttribute(typeof(P_SNTP_CHK_Visibility));
			// The custom P_SNTP_CHK_Check is added after EDDEnumValidationRule in slot 5, so both
			// constraints are attached to this value.
			attributes[11] = new ConstraintAttribute(typeof(P_SNTP_CHK_Check));
			return attributes;
		}
    }
}
