/*
 * Runs one step of a parameter read/write sequence per call. It picks the step from the shared
 * readWriteCounter field and advances that field before doing the step's action. The enumerated
 * value in argument 48 chooses the chain. At 251, a long chain reads float and byte-enumerated
 * values and writes each one back, reads a string after each, and copies several enumerated values
 * into companion objects, all between two writes to argument 2. Any other value runs a short chain
 * that reads argument 60 and copies it into argument 61. When a chain runs out of steps, control
 * passes to JumpTo, and every data object comes from _arguments by a fixed index.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BuilderHelpers.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BuilderHelpers.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ATR;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ATR;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataTypeHelpers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DefaultInstances;
using CoDIA.Extension.Interfaces.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// One call does at most one read, write, copy or jump, so moving through a chain depends
		/// on the method being entered again with the counter it left behind. A counter of 0, or
		/// any value past the last case of the chosen branch, goes straight to that branch's
		/// default and jumps without doing any other step.
		/// </summary>
		private void JumpToNext_from_SILVerifyFixedRjValue1()
		{
			// Each argument is cast with as, so an entry of another type becomes null here instead
			// of throwing. The failure only shows when a step dereferences that variable, as a
			// NullReferenceException on .Value.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Parameter2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Parameter3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter48 = _arguments[48] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter57 = _arguments[57] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter59 = _arguments[59] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			dynamic Parameter51 = _arguments[51];
			dynamic Parameter53 = _arguments[53];
			dynamic Parameter54 = _arguments[54];
			dynamic Parameter56 = _arguments[56];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter60 = _arguments[60] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter61 = _arguments[61] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter62 = _arguments[62] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter63 = _arguments[63] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter65 = _arguments[65] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter66 = _arguments[66] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter68 = _arguments[68] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter69 = _arguments[69] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter71 = _arguments[71] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter72 = _arguments[72] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter74 = _arguments[74] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter75 = _arguments[75] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter77 = _arguments[77] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter78 = _arguments[78] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter80 = _arguments[80] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter81 = _arguments[81] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter83 = _arguments[83] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter84 = _arguments[84] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter86 = _arguments[86] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter87 = _arguments[87] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter89 = _arguments[89] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter90 = _arguments[90] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter92 = _arguments[92] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Parameter93 = _arguments[93] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Parameter95 = _arguments[95] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter96 = _arguments[96] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter97 = _arguments[97] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter99 = _arguments[99] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter100 = _arguments[100] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter102 = _arguments[102] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter103 = _arguments[103] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter105 = _arguments[105] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Parameter106 = _arguments[106] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			dynamic Parameter108 = _arguments[108];
			dynamic Parameter109 = _arguments[109];
			// The condition is checked again on every call. If argument 48 changes partway
			// through, the counter keeps its value but the other switch is used: with the counter
			// at 5, a value other than 251 falls to JumpTo(17). Convert.ToByte turns a null Value
			// into 0, which picks the short branch, and throws OverflowException for a number
			// outside 0 to 255.
			if (Convert.ToByte(Parameter48.Value) == 251)
			{
				// Steps are numbered from 1. Every case raises the counter before its action, so
				// the next call moves on even though the outcome of ReadParameter or
				// WriteParameter is not checked here.
				switch (readWriteCounter)
				{
				case 1:
				    // The cast back to ushort is needed because ushort + 1 is computed as int in
				    // C#. In this branch the counter climbs from 1 to at most 52, so it never
				    // wraps.
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // First write to argument 2, with the fixed value 44544. The write of 44799 at
				    // step 41 pairs with it, so all the traffic of steps 2 to 40 falls between
				    // these two writes.
				    WriteParameter(Parameter2, new U16Value(44544), EButtonType.OKButton);
				    break;
				case 2:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Steps come in threes: read a float, write it back, then read a string. Step
				    // 2 reads argument 60, step 3 writes argument 60 with whatever Value holds
				    // when step 3 runs, and step 4 reads string argument 62.
				    ReadParameter(Parameter60, EButtonType.OKButton);
				    break;
				case 3:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Convert.ToSingle turns a null Value into 0, so in that case 0.0 would be
				    // written. The value is wrapped in a new FloatValue for the write.
				    WriteParameter(Parameter60, new FloatValue(Convert.ToSingle(Parameter60.Value)), EButtonType.OKButton);
				    break;
				case 4:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // String arguments in this chain are only read and never written back.
				    ReadParameter(Parameter62, EButtonType.OKButton);
				    break;
				case 5:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Argument 57 follows the same three-step pattern but as a byte: it is read at
				    // step 5, written back as a U8Value at step 6, and followed by string argument
				    // 59 at step 7.
				    ReadParameter(Parameter57, EButtonType.OKButton);
				    break;
				case 6:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // If the value read lies outside 0 to 255, Convert.ToByte throws after the
				    // counter has already moved to 7. A later call would then go on to step 7
				    // without this write having happened.
				    WriteParameter(Parameter57, new U8Value(Convert.ToByte(Parameter57.Value)), EButtonType.OKButton);
				    break;
				case 7:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter59, EButtonType.OKButton);
				    break;
				case 8:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // The float-write-string triple repeats for arguments 63/65, 66/68, 69/71,
				    // 72/74, 75/77, 78/80 and 81/83, taking steps 8 to 28.
				    ReadParameter(Parameter63, EButtonType.OKButton);
				    break;
				case 9:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter63, new FloatValue(Convert.ToSingle(Parameter63.Value)), EButtonType.OKButton);
				    break;
				case 10:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter65, EButtonType.OKButton);
				    break;
				case 11:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter66, EButtonType.OKButton);
				    break;
				case 12:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter66, new FloatValue(Convert.ToSingle(Parameter66.Value)), EButtonType.OKButton);
				    break;
				case 13:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter68, EButtonType.OKButton);
				    break;
				case 14:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter69, EButtonType.OKButton);
				    break;
				case 15:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter69, new FloatValue(Convert.ToSingle(Parameter69.Value)), EButtonType.OKButton);
				    break;
				case 16:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter71, EButtonType.OKButton);
				    break;
				case 17:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter72, EButtonType.OKButton);
				    break;
				case 18:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter72, new FloatValue(Convert.ToSingle(Parameter72.Value)), EButtonType.OKButton);
				    break;
				case 19:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter74, EButtonType.OKButton);
				    break;
				case 20:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter75, EButtonType.OKButton);
				    break;
				case 21:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter75, new FloatValue(Convert.ToSingle(Parameter75.Value)), EButtonType.OKButton);
				    break;
				case 22:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter77, EButtonType.OKButton);
				    break;
				case 23:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter78, EButtonType.OKButton);
				    break;
				case 24:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter78, new FloatValue(Convert.ToSingle(Parameter78.Value)), EButtonType.OKButton);
				    break;
				case 25:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter80, EButtonType.OKButton);
				    break;
				case 26:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter81, EButtonType.OKButton);
				    break;
				case 27:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter81, new FloatValue(Convert.ToSingle(Parameter81.Value)), EButtonType.OKButton);
				    break;
				case 28:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter83, EButtonType.OKButton);
				    break;
				case 29:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Argument 87 is handled at steps 29 to 31 and argument 84 at steps 32 to 34,
				    // so the indices are not in ascending order here. Each float is still followed
				    // by its own string: 89 after 87, and 86 after 84.
				    ReadParameter(Parameter87, EButtonType.OKButton);
				    break;
				case 30:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter87, new FloatValue(Convert.ToSingle(Parameter87.Value)), EButtonType.OKButton);
				    break;
				case 31:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter89, EButtonType.OKButton);
				    break;
				case 32:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter84, EButtonType.OKButton);
				    break;
				case 33:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter84, new FloatValue(Convert.ToSingle(Parameter84.Value)), EButtonType.OKButton);
				    break;
				case 34:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter86, EButtonType.OKButton);
				    break;
				case 35:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Argument 90 is byte-enumerated and gets a U8Value write-back like argument
				    // 57, with the same rule for values outside 0 to 255.
				    ReadParameter(Parameter90, EButtonType.OKButton);
				    break;
				case 36:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter90, new U8Value(Convert.ToByte(Parameter90.Value)), EButtonType.OKButton);
				    break;
				case 37:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter92, EButtonType.OKButton);
				    break;
				case 38:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter93, EButtonType.OKButton);
				    break;
				case 39:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    WriteParameter(Parameter93, new FloatValue(Convert.ToSingle(Parameter93.Value)), EButtonType.OKButton);
				    break;
				case 40:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Step 40 is the last read before the closing write to argument 2.
				    ReadParameter(Parameter95, EButtonType.OKButton);
				    break;
				case 41:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Closing write to argument 2, with the fixed value 44799. After it, the
				    // remaining steps only read from the device or copy values locally, and
				    // nothing else is written.
				    WriteParameter(Parameter2, new U16Value(44799), EButtonType.OKButton);
				    break;
				case 42:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Steps 42 to 47 pair each read with a local copy. The value read into
				    // argument 96 is assigned to argument 97, 99 to 100, and 102 to 103.
				    ReadParameter(Parameter96, EButtonType.OKButton);
				    break;
				case 43:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // A copy step makes no device call but still takes one call and advances the
				    // counter. It copies Value as it stands when this step runs.
				    Parameter97.Value = Parameter96.Value;
				    break;
				case 44:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter99, EButtonType.OKButton);
				    break;
				case 45:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    Parameter100.Value = Parameter99.Value;
				    break;
				case 46:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter102, EButtonType.OKButton);
				    break;
				case 47:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    Parameter103.Value = Parameter102.Value;
				    break;
				case 48:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Argument 3 is read at step 48 and again at step 50, with the read of
				    // argument 105 in between. The copy of 105 into 106 comes after that, at step
				    // 51, not straight after its read as in steps 42 to 47.
				    ReadParameter(Parameter3, EButtonType.OKButton);
				    break;
				case 49:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter105, EButtonType.OKButton);
				    break;
				case 50:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    ReadParameter(Parameter3, EButtonType.OKButton);
				    break;
				case 51:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    Parameter106.Value = Parameter105.Value;
				    break;
				default:
				    // Reached at counter 52 after step 51, and also at 0 or any other value
				    // outside 1 to 51. The counter is not reset here before calling JumpTo(29).
				    JumpTo(29);
				    break;
				}
			}
			else
			{
				// The short chain has two steps and then leaves through JumpTo(17), a different
				// target from the long chain's.
				switch (readWriteCounter)
				{
				case 1:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Trace for an argument 48 value other than 251: a call at counter 1 reads
				    // argument 60 and sets the counter to 2. A call at 2 copies 60's Value into 61
				    // and sets it to 3. A call at 3 jumps.
				    ReadParameter(Parameter60, EButtonType.OKButton);
				    break;
				case 2:
				    readWriteCounter = (ushort)(readWriteCounter+1);
				    // Unlike the long chain, argument 60 is not written back to the device here.
				    // Its value is only copied into argument 61.
				    Parameter61.Value = Parameter60.Value;
				    break;
				default:
				    // Counter values of 0 and of 3 or more all end up here.
				    JumpTo(17);
				    break;
				}
			}
		}
	}
}
