using System;
using System.Diagnostics;
using System.Security;
using System.Resources;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Sets the unit, range, writability and handling of THM_InsituFlowRef8_1. The unit and the
    /// Min/Max limits come from whichever argument the flow input option selects. Writability
    /// depends only on four write protection bits.
    /// </summary>
    public class THM_InsituFlowRef8_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are matched by position, so the order of _arguments has to stay as listed
        /// here. Only indexes 0 to 5 are read. Objects 6 to 13 are cast but never used, so
        /// reordering them still shifts every index after the one that moved.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetUnb1 = _arguments[0] as  EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TargetUnb2 = _arguments[1] as  EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TargetUnbAutoM = _arguments[2] as  EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TargetFlowInOption = _arguments[3] as  EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TargetFlowRefMjb = _arguments[4] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[5] as  EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TargetAutoVarrIns = _arguments[6] as  EDDBitEnumerated8DataObject;
            EDDFloatDataObject TargetdUnbAutoSizeV1 = _arguments[7] as  EDDFloatDataObject;
            EDDFloatDataObject TargetdUnbAutoSizeV2 = _arguments[8] as  EDDFloatDataObject;
            EDDFloatDataObject TargetManInsFlowRef = _arguments[9] as  EDDFloatDataObject;
            EDDFloatDataObject TargetdUnbAutoSizeMa = _arguments[10] as  EDDFloatDataObject;
            EDDFloatDataObject TargetInsituFlowInput = _arguments[11] as  EDDFloatDataObject;
            EDDFloatDataObject TargetMjbVferBe = _arguments[12] as  EDDFloatDataObject;
            EDDFloatDataObject TargetMjbIfdBe = _arguments[13] as  EDDFloatDataObject;
            
            //This function is used to check whether a data object is List Rebuilding data object or not
            //This also checks whether the data object value is not null

            calcInfo.CheckArgument(TargetFlowInOption);
          
                // An option value that matches none of the four cases leaves Unit, Min and Max as
                // they already were. The attribute checks that follow still run on whatever values
                // remain.
                switch ((ushort) TargetFlowInOption.Value)
                {
                    // This option takes its unit from TargetUnb2 and is the only case with the
                    // wider limits of ±340e+36. The other three cases use ±300e+36.
                    case 69:
                        // Only the argument this case actually uses is checked. That way an unset
                        // source enum for another option cannot block the calculation.
                        calcInfo.CheckArgument(TargetUnb2);
                        EnumListItem TargetUnb2DataObject = TargetUnb2.GetCurrentItem();
                        // If the enum has no current item, the unit stays as it was and only an
                        // error is logged. Min and Max are still set afterwards, so the range
                        // updates without the unit.
                        if (TargetUnb2DataObject != null)
                        {
                      
                        TargetObject.Unit = TargetUnb2DataObject.Description;

                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + TargetUnb2.Tag);
                        }

                        // 340e+36f is 3.4e38, which is close to the largest finite float (about
                        // 3.40282e38). The literal still fits, because the compiler rounds it to a
                        // finite float.
                        TargetObject.Min = -340e+36f;


                        TargetObject.Max = 340e+36f;


                        break;   
                    // This option takes its unit from TargetFlowRefMjb and limits the value to
                    // ±3.0e38.
                    case 32961:
                        calcInfo.CheckArgument(TargetFlowRefMjb);
                        EnumListItem TargetFlowRefMjbDataObject = TargetFlowRefMjb.GetCurrentItem();
                        if (TargetFlowRefMjbDataObject != null)
                        {
                      
                        // The unit text is the Description of the selected enum item, so changing
                        // the enum labels changes the unit that is shown.
                        TargetObject.Unit = TargetFlowRefMjbDataObject.Description;

                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + TargetFlowRefMjb.Tag);
                        }

                        TargetObject.Min = -300e+36f;


                        TargetObject.Max = 300e+36f;


                        break;   
                    // This option takes its unit from TargetUnb1, with the same ±3.0e38 range as
                    // the other non-69 options.
                    case 33093:
                        calcInfo.CheckArgument(TargetUnb1);
                        EnumListItem TargetUnb1DataObject = TargetUnb1.GetCurrentItem();
                        if (TargetUnb1DataObject != null)
                        {
                      
                        TargetObject.Unit = TargetUnb1DataObject.Description;

                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + TargetUnb1.Tag);
                        }

                        TargetObject.Min = -300e+36f;


                        TargetObject.Max = 300e+36f;


                        break;   
                    // This option takes its unit from TargetUnbAutoM, also with the ±3.0e38 range.
                    case 1155:
                        calcInfo.CheckArgument(TargetUnbAutoM);
                        EnumListItem TargetUnbAutoMDataObject = TargetUnbAutoM.GetCurrentItem();
                        if (TargetUnbAutoMDataObject != null)
                        {
                      
                        TargetObject.Unit = TargetUnbAutoMDataObject.Description;

                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + TargetUnbAutoM.Tag);
                        }

                        TargetObject.Min = -300e+36f;


                        TargetObject.Max = 300e+36f;


                        break;   
                }
 			
				//This function is used to check whether "Unit" attribute of a given DataObject is null
				calcInfo.CheckAttribute(TargetObject, "Unit");
 
				 //This function is used to check whether "Range" attribute of a given DataObject is null
				calcInfo.CheckAttribute(TargetObject, "Range");


				//This function is used to check whether "Default" attribute of a given DataObject is null
				calcInfo.CheckAttribute(TargetObject, "Default");
 			
			
			
			  
			  
			   //WriteProtection dependency
			   Log.Debug(this, "Parameter: THM_InsituFlowRef8_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the bits 256, 512, 1024 or 2048 blocks device writes. Other bits are
                // ignored. For example, a value of 0x0100 gives read-only, while 0x0080 leaves the
                // parameter writable.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			   {
				        //This function is used to set the "IsDeviceWritable" data member
                        TargetObject.IsDeviceWritable = true;
			   }
			   else
			   {
				        //This function is used to set the "IsDeviceWritable" data member
                        TargetObject.IsDeviceWritable = false;            
			   }
			
			
			
			

				//This function is used to check whether "Handling" attribute of a given DataObject is null
				calcInfo.CheckAttribute(TargetObject, "Handling");

            	
            
        }
    }
    /// <summary>
    /// Shows and prints the standard deviation value only while the monitoring status equals 32810.
    /// Any other status hides it both on screen and in print, so the two flags always match.
    /// </summary>
    public class THM_InsituFilPwrCoeffStdDevAbs_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;

			//Logging - Debug IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsInsituAutomatic");
			
			//This function is used for checking whether the data object value is not null
			calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                    
				// This is an exact comparison with a single status value, not a bit test.
				if (TargetPwrCoeffMonSta.Value == 32810)
			    {

					//Set the IsVisible value
				    TargetObject.IsVisible = true;
                    //Set the IsPrintable value
                    TargetObject.IsPrintable = true;
			    }
			    else
			    {
				    //Set the IsVisible value
				    TargetObject.IsVisible = false;
                    //Set the IsPrintable value
                    TargetObject.IsPrintable = false;
			    }			




 
				//This function is used to check whether "Validity" attribute of a given DataObject is null
				calcInfo.CheckAttribute(TargetObject, "Validity");
            	
            
        }
    }
    /// <summary>
    /// Power coefficient 1 can be written to the device only if none of the write protection bits
    /// 256, 512, 1024 or 2048 are set and the coefficient status equals 33195. In every other case
    /// it is read-only.
    /// </summary>
    public class THM_InsituPowerCoeff1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff1_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // The protection test comes first. TargetPwrCoeffMonSta is only checked once this
                // test passes, so a blocked device never needs the status argument.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff1_1 start IsWriteable Dependency: IsCoeffInputWritable");

				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                // This repeats the earlier CheckArgument on the same object, right after the same
                // object passed that check.
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    // Any one of the four protection bits makes the parameter read-only, whatever the
			    // coefficient status is.
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as coefficient 1: writable only if the protection bits 256, 512,
    /// 1024 and 2048 are all clear and the status equals 33195.
    /// </summary>
    public class THM_InsituPowerCoeff2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff2_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff2_1 start IsWriteable Dependency: IsCoeffInputWritable");
	
				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as the other power coefficients, so any change to the unlock
    /// status or the protection bits must be made in all seven classes.
    /// </summary>
    public class THM_InsituPowerCoeff3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff3_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff3_1 start IsWriteable Dependency: IsCoeffInputWritable");
	
				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as the other power coefficients: protection bits 256, 512, 1024
    /// and 2048 clear and status 33195.
    /// </summary>
    public class THM_InsituPowerCoeff4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff4_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff4_1 start IsWriteable Dependency: IsCoeffInputWritable");

				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as the other power coefficients: protection bits 256, 512, 1024
    /// and 2048 clear and status 33195.
    /// </summary>
    public class THM_InsituPowerCoeff5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff5_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff5_1 start IsWriteable Dependency: IsCoeffInputWritable");
	
				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as the other power coefficients: protection bits 256, 512, 1024
    /// and 2048 clear and status 33195.
    /// </summary>
    public class THM_InsituPowerCoeff6_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff6_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff6_1 start IsWriteable Dependency: IsCoeffInputWritable");
	
				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
    /// <summary>
    /// This follows the same rule as the other power coefficients: protection bits 256, 512, 1024
    /// and 2048 clear and status 33195.
    /// </summary>
    public class THM_InsituPowerCoeff7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Casting the given DataObject to a specific DataObject
            EDDFloatDataObject TargetObject = this.DataObject as  EDDFloatDataObject;
            EDDEnumerated16DataObject TargetPwrCoeffMonSta = _arguments[0] as  EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject TargetWriteProtection = _arguments[1] as  EDDBitEnumerated16DataObject;
			
			//WriteProtection dependency
			Log.Debug(this, "Parameter: THM_InsituPowerCoeff7_1 start WriteProtection Dependency");
                               
                //This function is used for identifying the DD object is List_Rebuilding or not
				//This function is also used for checking whether the data object value is not null
                calcInfo.CheckArgument(TargetWriteProtection);
                // Any one of the four bits is enough to lock the parameter. The status is then
                // never read.
                if ((TargetWriteProtection.Value & 2048) != 2048 && (TargetWriteProtection.Value & 256) != 256 && (TargetWriteProtection.Value & 1024) != 1024 && (TargetWriteProtection.Value & 512) != 512)
			{
			
				//IsWriteable dependency
				Log.Debug(this, "Parameter: THM_InsituPowerCoeff7_1 start IsWriteable Dependency: IsCoeffInputWritable");
	
				//This function is used for checking whether the data object value is not null
				calcInfo.CheckArgument(TargetPwrCoeffMonSta);
                calcInfo.CheckArgument(TargetWriteProtection);
                    
				// Status 33195 is the only value that unlocks the input.
				if (TargetPwrCoeffMonSta.Value == 33195)
			    {

				    TargetObject.IsDeviceWritable = true;
			    }
			    else
			    {

				    TargetObject.IsDeviceWritable = false;
			    }			



			}
			else
			{
			    TargetObject.IsDeviceWritable = false;
			}

			//This function is used to check whether "Handling" attribute of a given DataObject is null
			calcInfo.CheckAttribute(TargetObject, "Handling");
            	
            
        }
    }
}
