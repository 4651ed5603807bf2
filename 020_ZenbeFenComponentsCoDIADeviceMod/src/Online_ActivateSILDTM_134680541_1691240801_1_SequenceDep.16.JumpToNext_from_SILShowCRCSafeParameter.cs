using System;
using CoDIA.Frameworks.BaseModules.Rules;
using CoDIA.Infrastructure.CDataHandler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesTables;
using CoDIA.Extension.Frameworks.Common.Loggers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.CDataHandlerHelpers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        #region steps

		#region step_definition

		/* Start of assumptions regarding step definition and naming conventions (ddox document "SILSafetyPar-WIs_2021-06-02.docx")
 		* Proposal for definition of Safety Parameterization jump and jump back actions:
 		* 	BUTTONNAMEPrevious
 		* 		Back button - not existing in current GUI solution, therefore GoBackXSteps should be used instead
 		* 	WORKINGSTEPGoBackXSteps
		* 		Go Back button - the number of complete parameter steps to go back needs to be included in the name
 		* 	WORKINGSTEPCancel
 		* 		Cancel button - not existing in current GUI solution, therefore GoBackXSteps should be used instead
 		* 	BUTTONNAMEJumpToNext
 		* 		next button - E.g. GoToManufacturerID, GoToIODD, …
 		* If synchronisation with GUI Designer is needed, the button names / function names should follow
 		* the approach of the GUI solution, also for the numbering of button instances within on working step
 		*/

		/* Start of assumptions regarding variable naming conventions:
		 * 	The GUI widgets of one assistant (so the complete SRP - safety relevant parameter catalogue) are unified
		 * 	in one struct which is called sil_frm (the "field wizard") to hence prevent GUI related parameters in the
		 * 	dictionaries of the standard (non-assistant) parameters. To shorten the struct members (GUI widgets / parameters),
		 * 	the prefix sil_frm_ may be ommitted.
		 * Proposal for definition of some variable names:
		 * 	NNN_NEW_VALUE, for example SELECTED_VARIANT_NEW_VALUE
		 * 		Variable name is only used for transferring new values to Safety Parameterization target values
		 * 		(no reflection as in sil_frm_xxx directly, but to the context to this function in ParameterReflection).
		 */

		#endregion step_definition

		#region SILStartPage

		private void JumpToNext_from_SILShowCRCSafeParameter()
		{
			// The `as` casts return null if the argument is of another type. Any later access to a
			// null object throws, so the argument indexes must match the expected data object
			// types.
			EDDU16DataObject targetObject_write_sil_StepwiseSafetyPar_Step = _arguments[142] as EDDU16DataObject; //variablerbits_1708493891_1
			EDDStringASCIIDataObject targetObject_read_sil_SilTagName = _arguments[140] as EDDStringASCIIDataObject;
            // Each call handles one stage, chosen by readWriteCounter. The counter is advanced
            // before the read is issued, so the next call moves on to the following stage.
            switch (this.readWriteCounter)
            {
				// There is no case 0. With a counter of 0 or above 2, the method jumps to page 44
				// without reading anything.
				case 1:
					readWriteCounter++;
					// The step object is read back first, then the SIL tag name. Page 44 is
					// entered only after both reads.
					base.ReadParameter(targetObject_write_sil_StepwiseSafetyPar_Step, EButtonType.ButtonIdle);
					break;
				case 2:
					readWriteCounter++;
					base.ReadParameter(targetObject_read_sil_SilTagName, EButtonType.ButtonIdle); //stringtagAA02_185960543
					break;
				default:
					//Write complete: stop
					base.JumpTo(44);
					break;
			}
		}
		// end of JumpToNext_from_SILShowCRCSafeParameter

		#endregion SILStartPage

		#region SILVerifyCRCSafeParameter

		private void JumpToNext_from_SILVerifyCRCSafeParameter()
		{
			// This handler only jumps to page 45. It does not read or write anything on the
			// device.
			base.JumpTo((ushort)45);
		}
		// end of JumpToNext_from_SILVerifyCRCSafeParameter

		#endregion SILVerifyCRCSafeParameter

		#region SILFinalDialog

		//Jump to the EDA page after modal value changes triggered at other GUI pages
		private void JumpToNext_from_SILFinalDialog()
		{
			EDDU16DataObject targetObject_write_sil_StepwiseSafetyPar_Step = _arguments[2] as EDDU16DataObject; //variablerbits_1708493891_1
			EDDU16DataObject attribute_sil_ValueOnDevice = _arguments[5] as EDDU16DataObject; //sil_ValueOnDevice_1462908433
			// Index 143 is the SIL step object that receives the value read from the device.
			EDDU16DataObject attribute_read_SafetyParSilStep = _arguments[143] as EDDU16DataObject; //variablerbits_1114184015_1
            switch (this.readWriteCounter)
            {
				// The device value must be read before it is copied in case 1. Reversing these
				// steps would copy a stale value into the SIL step object.
				case 0:
					readWriteCounter++;
					base.ReadParameter(attribute_sil_ValueOnDevice, EButtonType.ButtonIdle);
					break;
				case 1:
					readWriteCounter++;
					// This is a local copy with no device traffic. It still takes its own counter
					// stage, so the write below runs on a later call.
					attribute_read_SafetyParSilStep.Value = attribute_sil_ValueOnDevice.Value;
					break;
				case 2:
					readWriteCounter++;
					// The fixed status value 44800 is written only after the read-back copy. Page
					// 0 follows in the default case.
					base.WriteParameter(targetObject_write_sil_StepwiseSafetyPar_Step, new U16Value((ushort)44800), EButtonType.ButtonIdle);
					break;
				default:
					//Write complete: stop
					base.JumpTo((ushort)0);
					break;
			}
		}
		// end of JumpToNext_from_SILFinalDialog

		#endregion SILFinalDialog

		#region SILErrorDialog

		//Jump to the EDA page after sequence end
		private void JumpToNext_from_SILErrorDialog()
		{
			EDDU16DataObject targetObject_write_sil_StepwiseSafetyPar_Step = _arguments[2] as EDDU16DataObject; //variablerbits_1708493891_1
			EDDU16DataObject attribute_sil_ValueOnDevice = _arguments[5] as EDDU16DataObject; //sil_ValueOnDevice_1462908433
			EDDU16DataObject attribute_read_SafetyParSilStep = _arguments[143] as EDDU16DataObject; //variablerbits_1114184015_1
			switch (this.readWriteCounter)
			{
				// On the error path the status write (45056) comes first, and the device value is
				// read afterwards. This is the reverse of the order in the final dialog.
				case 0:
					readWriteCounter++;
					base.WriteParameter(targetObject_write_sil_StepwiseSafetyPar_Step, new U16Value((ushort)45056), EButtonType.ButtonIdle);
					break;
				case 1:
					readWriteCounter++;
					base.ReadParameter(attribute_sil_ValueOnDevice, EButtonType.ButtonIdle);
					break;
				case 2:
					readWriteCounter++;
					attribute_read_SafetyParSilStep.Value = attribute_sil_ValueOnDevice.Value;
					break;
				default:
					//Write complete: stop
					base.JumpTo((ushort)0);
					// The reset flag is set in the same call as the jump to page 0. It is not set
					// on the final dialog path.
					resetWizardToDefault = true;
					break;
			}
		}
		// end of JumpToNext_from_SILErrorDialog

		#endregion SILErrorDialog

		#region SafeParameterization

		private void SafeParameterizationGoBackXSteps(int NumberOfGoBackSteps)
		{
			EDDU16DataObject targetObject_write_sil_StepwiseSafetyPar_Step = _arguments[2] as EDDU16DataObject; //variablerbits_1708493891_1
			// The go-back command is 44032 plus the number of complete device steps to undo. For
			// example, 1 gives 44033 and 16 gives 44048. The sum is cast to ushort, so it stays
			// correct only while the result fits in 16 bits.
			int GO_BACK_COMMAND = 44032 + NumberOfGoBackSteps;
			// Unlike the idle reads and writes elsewhere in this file, this write is tagged
			// ButtonBackNext. Every Back handler below sends its device command through here.
			base.WriteParameter(targetObject_write_sil_StepwiseSafetyPar_Step, new U16Value((ushort)GO_BACK_COMMAND), EButtonType.ButtonBackNext);
		}

		//Back button item0 (SILStartPage)
		//Overrides the jump back rule from SILStartPage
		private void JumpBack_from_SILStartPage()
		{
			// Jump back disabled...
		}

		//Back button item1 (SILSelectUnit)
		//Overrides the jump back rule from SILSelectUnit
		private void JumpBack_from_SILSelectUnit()
		{
			// Jump back disabled...
		}

		//Back button item2 (SILVerifyUnit)
		//Overrides the jump back rule from SILVerifyUnit
		private void JumpBack_from_SILVerifyUnit()
		{
			// Shared pattern for the Back handlers: case 1 sends the go-back command and advances
			// the counter. Case 2 jumps to the previous page. Any other counter value, including
			// 0, jumps to the page given in the default case.
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// The step count is the number of device steps between this page and the
					// target page. The count must match the page jumped to in case 2.
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)1);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)2);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyUnit

		//Back button item3 (SILSelectSensorType1andSensorOffset1)
		//Overrides the jump back rule from SILSelectSensorType1andSensorOffset1
		private void JumpBack_from_SILSelectSensorType1andSensorOffset1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)1);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)3);
					break;
			}
		}
		// end of JumpBack_from_SILSelectSensorType1andSensorOffset1

		//Back button item4 (SILVerifySensorType1andSensorOffset1)
		//Overrides the jump back rule from SILVerifySensorType1andSensorOffset1
		private void JumpBack_from_SILVerifySensorType1andSensorOffset1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(2);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)3);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)4);
					break;
			}
		}
		// end of JumpBack_from_SILVerifySensorType1andSensorOffset1

		//Back button item5 (SILSelectSensorConnection1)
		//Overrides the jump back rule from SILSelectSensorConnection1
		private void JumpBack_from_SILSelectSensorConnection1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(2);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)3);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)5);
					break;
			}
		}
		// end of JumpBack_from_SILSelectSensorConnection1

		//Back button item6 (SILVerifySensorConnection1)
		//Overrides the jump back rule from SILVerifySensorConnection1
		private void JumpBack_from_SILVerifySensorConnection1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)5);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)6);
					break;
			}
		}
		// end of JumpBack_from_SILVerifySensorConnection1

		/************************************************/
		/* CalVanDusen1/PolyNiCu1 input parameter       */
		/************************************************/

		//Back button item7 (SILSelectCalVanDusen1)
		//Overrides the jump back rule from SILSelectCalVanDusen1
		private void JumpBack_from_SILSelectCalVanDusen1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)5);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)7);
					break;
			}
		}
		// end of JumpBack_from_SILSelectCalVanDusen1

		//Back button item8 (SILVerifyCalVanDusen1)
		//Overrides the jump back rule from SILVerifyCalVanDusen1
		private void JumpBack_from_SILVerifyCalVanDusen1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// Going back from this verify page takes 9 device steps, but the GUI moves
					// only to page 7. Change the two numbers only together.
					SafeParameterizationGoBackXSteps(9);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)7);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)8);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyCalVanDusen1

		//Back button item9 (SILSelectPolyNiCu1)
		//Overrides the jump back rule from SILSelectPolyNiCu1
		private void JumpBack_from_SILSelectPolyNiCu1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(5);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)5);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)9);
					break;
			}
		}
		// end of JumpBack_from_SILSelectPolyNiCu1

		//Back button item10 (SILVerifyPolyNiCu1)
		//Overrides the jump back rule from SILVerifyPolyNiCu1
		private void JumpBack_from_SILVerifyPolyNiCu1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(5);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)9);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)10);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyPolyNiCu1

		//Back button (SILSelectSensorType2)
		//Overrides the jump back rule from SILSelectSensorType2
		private void JumpBack_from_SILSelectSensorType2()
		{
			//Get Processvariable
			EDDEnumerated8DataObject select_sil_OperationProSil = _arguments[12] as EDDEnumerated8DataObject;
            switch (this.readWriteCounter)
            {
				//1: Go Back command
				case 1:
					// The step count sent in case 1 and the page chosen in case 2 test the same
					// conditions in the same order. If a condition changes in one switch, change
					// it in the other too, or the device and the GUI end up on different steps.
					readWriteCounter++;
					//Vendor specific part
					if (select_sil_OperationProSil.Value == 3)
					{
						// Value 3 returns to SILSelectCalVanDusen1 (page 7) by undoing 9 device
						// steps.
						SafeParameterizationGoBackXSteps(9);
					}
					else if (select_sil_OperationProSil.Value == 247 || select_sil_OperationProSil.Value == 240) //custom values...
					{
						SafeParameterizationGoBackXSteps(5);
					}
					else if (Dependencies.IsSensorType1_mV(select_sil_OperationProSil.Value) || Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value))
					{
						SafeParameterizationGoBackXSteps(12);
					}
					else
					{
						SafeParameterizationGoBackXSteps(10);
					}
					break;
				//2: Jump to the previous page
				case 2:
					//Vendor specific part
					if (select_sil_OperationProSil.Value == 3)
					{
						//To SILSelectCalVanDusen1
						base.JumpTo((ushort)7);
					}
					else if (select_sil_OperationProSil.Value == 247 || select_sil_OperationProSil.Value == 240) //custom values...
					{
						//To SILSelectPolyNiCu1
						base.JumpTo((ushort)9);
					}
					else if (Dependencies.IsSensorType1_mV(select_sil_OperationProSil.Value) || Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value))
					{
						//To SILSelectSensorOffset1
						base.JumpTo((ushort)3);
					}
					else
					{
						//To SILVerifySensorConnection1
						base.JumpTo((ushort)5);
					}
					break;
				//0: Just Go back to previous page
				default:
					// At counter 0 this stays on page 11 and does not go back.
					base.JumpTo((ushort)11);
					break;
			}
		}
		// end of JumpBack_from_SILSelectSensorType2

		//Back button (SILVerifySensorType2)
		//Overrides the jump back rule from SILVerifySensorType2
		private void JumpBack_from_SILVerifySensorType2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)11);
					break;
				//0: Just Go back to previous page
				default:
					// At counter 0 this stays on this page's own number, page 12.
					base.JumpTo((ushort)12);
					break;
			}
		}
		// end of JumpBack_from_SILVerifySensorType2

		/**************************/
		/* Rj input parameter     */
		/**************************/

		/** Back Button 12 from SILSelectRjType1 **/
		private void JumpBack_from_SILSelectRjType1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)11);
					break;
				//0: Just Go back to previous page
				default:
					base.JumpTo((ushort)13);
					break;
			}
		}
		// end of JumpBack_from_SILSelectRjType1

		/** Back button 14 from SILVerifyRjType1 **/
		private void JumpBack_from_SILVerifyRjType1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)13);
					break;
				//0: Just Go back to previous page
				default:
					base.JumpTo((ushort)14);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyRjType1

		//Back button (15) from SILSelectFixedRjValue1
		private void JumpBack_from_SILSelectFixedRjValue1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)13);
					break;
				//0: Just Go back to previous page
				default:
					base.JumpTo((ushort)15);
					break;
			}
		}
		// end of JumpBack_from_SILSelectFixedRjValue1

		//Back button 16 from SILVerifyFixedRjValue1
		private void JumpBack_from_SILVerifyFixedRjValue1()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)15);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)16);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyFixedRjValue1

		/********************************/
		/* CuGuard2 output parameter    */
		/********************************/

		//Back button (17) from SILSelectSensorOffset2 
		private void JumpBack_from_SILSelectSensorOffset2() 
		{
			EDDEnumerated8DataObject select_sil_OperationProSil = _arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject select_sil_SensorType1Offset1 = _arguments[51] as EDDEnumerated8DataObject;
            switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// The check for TC with offset value 3 comes before the plain TC check.
					// Swapping them would send offset 3 back 2 steps instead of 1.
					if (Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value) && select_sil_SensorType1Offset1.Value == 3)
					{
						SafeParameterizationGoBackXSteps(1);
					} 
					else if (Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value))
					{
						SafeParameterizationGoBackXSteps(2);
					}
					else
					{
						SafeParameterizationGoBackXSteps(3);
					}
					break;
				//2: Jump to the previous page
				case 2:
					if (Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value) && select_sil_SensorType1Offset1.Value == 3)
					{
						//To SILSelectFixedRjValue1
						base.JumpTo((ushort)15);
					}
					else if (Dependencies.IsSensorType1_TC(select_sil_OperationProSil.Value))
					{
						//To SILSelectRjType1
						base.JumpTo((ushort)13);
					}
					else
					{
						// This branch covers non-TC sensor types: 3 device steps back to page 11.
						base.JumpTo((ushort)11);
					}
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)17);
					break;
			}
		}
		// end of JumpBack_from_SILSelectSensorOffset2

		//Back button (18) from SILVerifySensorOffset2 
		private void JumpBack_from_SILVerifySensorOffset2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)17);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)18);
					break;
			}
		}
		// end of JumpBack_from_SILVerifySensorOffset2

		//Back button (19) from SILSelectSensorConnection2
		private void JumpBack_from_SILSelectSensorConnection2() 
		{
			//No back button here
		}
		// end of JumpBack_from_SILSelectSensorConnection2

		//Back button 20 from SILVerifySensorConnection2
		private void JumpBack_from_SILVerifySensorConnection2()
		{
			//No back button here
		}
		// end of JumpBack_from_SILVerifySensorConnection2

		/********************************************/
		/* CuGuard2 output parameter (TC_C only)    */
		/********************************************/

		//Back button (21) from SILSelectCalVanDusen2 (TC_C only)
		private void JumpBack_from_SILSelectCalVanDusen2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// SILSelectCalVanDusen2 returns to page 17 with 2 device steps.
					SafeParameterizationGoBackXSteps(2);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)17);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)21);
					break;
			}
		}
		// end of JumpBack_from_SILSelectCalVanDusen2

		//Back button (22) from SILVerifyCalVanDusen2 (TC_C only)
		private void JumpBack_from_SILVerifyCalVanDusen2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(9);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)21);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)22);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyCalVanDusen2

		/******************************/
		/* PolyNiCu2 output parameter */
		/******************************/

		//Back button (23) from SILSelectPolyNiCu2
		private void JumpBack_from_SILSelectPolyNiCu2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// Going back from SILSelectPolyNiCu2 to page 17 takes 6 device steps, while
					// the verify page after it takes 5.
					SafeParameterizationGoBackXSteps(6);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)17);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)23);
					break;
			}
		}
		// end of JumpBack_from_SILSelectPolyNiCu2

		//Back button (24) from SILVerifyPolyNiCu2
		private void JumpBack_from_SILVerifyPolyNiCu2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(5);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)23);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)24);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyPolyNiCu2

		/**************************/
		/* Rj input parameter     */
		/**************************/
		/** Back Button 25 from SILSelectRjType2 **/
		private void JumpBack_from_SILSelectRjType2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// Going back from SILSelectRjType2 to page 17 takes 11 device steps.
					SafeParameterizationGoBackXSteps(11);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)17);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)25);
					break;
			}
		}
		// end of JumpBack_from_SILSelectRjType2

		/** Back button 26 from SILVerifyRjType2 **/
		private void JumpBack_from_SILVerifyRjType2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)25);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)26);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyRjType2

		/** Back button 27 from SILSelectFixedRjValue2 **/
		private void JumpBack_from_SILSelectFixedRjValue2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)25);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)27);
					break;
			}
		}
		// end of JumpBack_from_SILSelectFixedRjValue2

		/** Back button 28 from SILVerifyFixedRjValue2 **/
		private void JumpBack_from_SILVerifyFixedRjValue2()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)27);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)28);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyFixedRjValue2

		/*******************************/
		/* Transmitter Device Settings */
		/*******************************/

		//Back button item29 (SILSelectDeviceSettings)
		//Overrides the jump back rule from SILSelectDeviceSettings
		private void JumpBack_from_SILSelectDeviceSettings()
		{
			EDDEnumerated8DataObject select_PrimaryVariable_0 = _arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject select_sil_OperationProSil = _arguments[48] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject select_sil_SensorType1Offset1 = _arguments[51] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject select_sil_DeviceSettings = _arguments[90] as EDDEnumerated8DataObject;
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// The combined check for TC with settings value 3 must come before the plain
					// TC check, or it can never match. Case 2 repeats the same order so the page
					// matches the step count.
					if (Dependencies.IsSensorType2_TC(select_sil_OperationProSil.Value) && (select_sil_DeviceSettings.Value == 3))
					{
						SafeParameterizationGoBackXSteps(1);
					}
					else if (Dependencies.IsSensorType2_TC(select_sil_OperationProSil.Value))
					{
						SafeParameterizationGoBackXSteps(2);
					}
					else if (select_sil_OperationProSil.Value == 3)
					{
						SafeParameterizationGoBackXSteps(11);
					}
					else if (select_sil_OperationProSil.Value == 247 || select_sil_OperationProSil.Value == 240) //custom values...
					{
						SafeParameterizationGoBackXSteps(7); //Xstep jump for PolyNiCu2
					}
					else if (select_sil_OperationProSil.Value == 251)
					{
						if (Dependencies.IsSensorType1_TC(select_PrimaryVariable_0.Value))
						{
							if (select_sil_SensorType1Offset1.Value == 3)
							{
								SafeParameterizationGoBackXSteps(14);
							}
							else
							{
								SafeParameterizationGoBackXSteps(15);
							}
						}
						else
						{
							SafeParameterizationGoBackXSteps(16);
						}
					}
					else
					{
						// This fallback undoes 13 device steps to reach SILSelectSensorOffset2
						// (page 17).
						SafeParameterizationGoBackXSteps(13);
					}
					break;
				//2: Jump to the previous page
				case 2:
					if (Dependencies.IsSensorType2_TC(select_sil_OperationProSil.Value) && (select_sil_DeviceSettings.Value == 3))
					{
						//To SILSelectFixedRjValue2
						base.JumpTo((ushort)27);
					}
					else if (Dependencies.IsSensorType2_TC(select_sil_OperationProSil.Value))
					{
						//To SILSelectRjType2
						base.JumpTo((ushort)25);
					}
					else if (select_sil_OperationProSil.Value == 3)
					{
						//To SILSelectCalVanDusen2
						base.JumpTo((ushort)21);
					}
					else if (select_sil_OperationProSil.Value == 247 || select_sil_OperationProSil.Value == 240) //custom values...
					{
						//To SILSelectPolyNiCu2
						base.JumpTo((ushort)23);
					}
					else if (select_sil_OperationProSil.Value == 251)
					{
						if (Dependencies.IsSensorType1_TC(select_PrimaryVariable_0.Value))
						{
							if (select_sil_SensorType1Offset1.Value == 3)
							{
								//to SILSelectFixedRjValue1
								base.JumpTo((ushort)15);
							}
							else
							{
								//to SILSelectRjType1
								base.JumpTo((ushort)13);
							}
						}
						else
						{
							base.JumpTo((ushort)11);
						}
					}
					else
					{
						//To SILSelectSensorOffset2
						base.JumpTo((ushort)17);
					}
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)29);
					break;
			}
		}
		// end of JumpBack_from_SILSelectDeviceSettings

		//Back button item30 (SILVerifyDeviceSettings)
		//Overrides the jump back rule from SILVerifyDeviceSettings
		private void JumpBack_from_SILVerifyDeviceSettings()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// The verify page goes back 5 device steps but lands on page 29.
					SafeParameterizationGoBackXSteps(5);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)29);
					break;
				//0: Just go to next
				default:
					//otherwise continue here
					base.JumpTo((ushort)30);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyDeviceSettings

		//Back button item 31 from SILSelectInput04mA
		private void JumpBack_from_SILSelectInput04mA()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(5);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)29);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)31);
					break;
			}
		}
		// end of JumpBack_from_SILSelectInput04mA

		//Back button item 32 from SILVerifyInput04mA
		private void JumpBack_from_SILVerifyInput04mA()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)31);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)32);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyInput04mA

		//Back button item 33 from SILSelectInput20mA
		private void JumpBack_from_SILSelectInput20mA()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)31);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)33);
					break;
			}
		}
		// end of JumpBack_from_SILSelectInput20mA

		//Back button item 34 from SILVerifyInput20mA
		private void JumpBack_from_SILVerifyInput20mA()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(2);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)33);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)34);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyInput20mA

		//Back button item 35 from SILSelectDriftMode
		private void JumpBack_from_SILSelectDriftMode()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(2);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)33);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)35);
					break;
			}
		}
		// end of JumpBack_from_SILSelectDriftMode

		//Back button item 36 from SILVerifyDriftMode
		private void JumpBack_from_SILVerifyDriftMode()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)35);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)36);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyDriftMode

		//Back button item 37 from SILSelectDriftSettings
		private void JumpBack_from_SILSelectDriftSettings()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)35);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)37);
					break;
			}
		}
		// end of JumpBack_from_SILSelectDriftSettings

		//Back button item 38 from SILVerifyDriftSettings
		private void JumpBack_from_SILVerifyDriftSettings()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// Three device steps are undone here, although the GUI returns only to page
					// 37.
					SafeParameterizationGoBackXSteps(3);
					break;
				//2: Jump to the previous page
				case 2:
					//Action to the step SILSelectDriftSettings
					base.JumpTo((ushort)37);
					break;
				//0: Just go to next
				default:
					//otherwise continue here
					base.JumpTo((ushort)38);
					break;
			}
		}
		// end of JumpBack_from_SILVerifyDriftSettings

		/*****************/
		/* Crosscheck    */
		/*****************/

		//Back button item 39 from SILSelectSilDeviceSettings
		private void JumpBack_from_SILSelectSilDeviceSettings()
		{
			EDDEnumerated8DataObject select_sil_OperationProSil = _arguments[48] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject select_sil_DeviceSettings = _arguments[117] as EDDEnumerated8DataObject;
            switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					// Value 251 is tested first and goes back 6 steps to SILSelectInput20mA. For
					// other values, the count depends on whether the device settings equal 12.
					if (select_sil_OperationProSil.Value == 251)
					{
						SafeParameterizationGoBackXSteps(6);
					}
					else if (select_sil_DeviceSettings.Value != 12)
					{
						// A device settings value other than 12 skips the drift mode page, so only
						// 3 steps are undone.
						SafeParameterizationGoBackXSteps(3);
					}
					else
					{
						SafeParameterizationGoBackXSteps(4);
					}
					break;
				//2: Jump to the previous page
				case 2:
					if (select_sil_OperationProSil.Value == 251)
					{
						//To  SILSelectInput20mA
						base.JumpTo((ushort)33);
					}
					else if (select_sil_DeviceSettings.Value != 12)
					{
						//To SILSelectDriftSettings
						base.JumpTo((ushort)37);
					}
					else
					{
						//To  SILSelectDriftMode
						base.JumpTo((ushort)35);
					}
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)39);
					break;
			}
		}
		// end of JumpBack_from_SILSelectSilDeviceSettings

		//Back button item 40 from SILVerifySilDeviceSettings
		private void JumpBack_from_SILVerifySilDeviceSettings()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)39);
					break;
				//0: Just go to next
				default:
					//otherwise continue here
					base.JumpTo((ushort)40);
					break;
			}
		}
		// end of JumpBack_from_SILVerifySilDeviceSettings

		//Back button (41) from SILSummaryFixedSRPs
		private void JumpBack_from_SILSummaryFixedSRPs()
		{
			switch (this.readWriteCounter)
			{
				//1: Go Back command
				case 1:
					readWriteCounter++;
					SafeParameterizationGoBackXSteps(1);
					break;
				//2: Jump to the previous page
				case 2:
					base.JumpTo((ushort)39);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)41);
					break;
			}
		}
		// end of JumpBack_from_SILSummaryFixedSRPs

		//Back button (42) from SILSummaryUserSRPs
		private void JumpBack_from_SILStepSummaryUserSRPs()
		{
			// Here no go-back command is sent to the device. Counter value 1 jumps straight to
			// page 41.
			switch (this.readWriteCounter)
			{
				//1: Jump to the previous page
				case 1:
					// Because no device write happens here, the counter is not advanced in this
					// case.
					base.JumpTo((ushort)41);
					break;
				//0: Just go to next
				default:
					base.JumpTo((ushort)42);
					break;
			}
		}
		// end of JumpBack_from_SILStepSummaryUserSRPs

		#endregion SafeParameterization

		#region CRC_related

		private void JumpBack_from_SILShowCRCSafeParameter()
		{
		}
		// end of JumpBack_from_SILShowCRCSafeParameter

		private void JumpBack_from_SILVerifyCRCSafeParameter()
		{
		}
		// end of JumpBack_from_SILVerifyCRCSafeParameter
		#endregion CRC_related

		#region midle_state_dialogs

		private void JumpBack_from_SILFinalDialog()
		{
		}
		// end of JumpBack_from_SILFinalDialog

		private void JumpBack_from_SILErrorDialog()
		{
		}
		// end of JumpBack_from_SILErrorDialog

		#endregion midle_state_dialogs

        #endregion steps
    }
}
