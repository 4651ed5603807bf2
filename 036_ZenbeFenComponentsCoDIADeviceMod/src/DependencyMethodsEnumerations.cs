namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using ZenbeFen.Components.CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.EnumerationsService;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBMeasurementMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument at index 0 must be the write-protection bit set. If it is another type,
            // the cast gives null and CheckArgument below receives null.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 

            Log.Debug(this, "Parameter: SIL_ConfirmSBMeasurementMode_1 start WriteProtection Dependency");

            // The argument is checked before its Value is read by the mask test.
            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 

    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 

            Log.Debug(this, "Parameter: SIL_ConfirmSBPresentProbeLengthDrag_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 


    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBTankFullnessProperty_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed by the dependency definition: index 0 is the measuring
            // mode and index 1 is the write-protection bit set. A wrong type at an index makes the
            // cast give null.
            EDDEnumerated16DataObject MeasurementModeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 


            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
 
            // The measuring mode is checked before its Value is read, so a missing or invalid
            // argument is handled by the calculation process rather than here.
            calcInfo.CheckArgument(MeasurementModeDataObject);
 
            // Visibility and printability move together: the parameter is shown and printed only
            // for this one measuring-mode value and is hidden and left out of printouts for every
            // other value.
            if (MeasurementModeDataObject.Value == 32938)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            // Reports the visibility and printability change under "Validity" so that clients
            // showing this parameter refresh it.
            calcInfo.CheckAttribute(dataObject, "Validity");


            Log.Debug(this, "Parameter: SIL_ConfirmSBTankFullnessProperty_1 start WriteProtection Dependency");

            // The write-protection test runs after visibility is settled, so a hidden parameter
            // still gets a writability decision. Hiding it does not by itself lock it against
            // writing.
            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                // Even with write protection off, an off-line parameter stays non-writable. Only
                // both conditions together, online and bit 0x200 clear, give true.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Write protection is on, so the parameter is locked whether it is online or not.
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 

    /// <summary>
    /// Visibility depending on tank type and tube material.
    /// </summary>
    public class SIL_ReadBackSBTubeDiameter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility depending on tank type and tube material.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            // This read-back parameter is a string and has no write-protection argument. Only its
            // visibility is computed here, never its writability.
            EDDEnumerated16DataObject primaryChannelDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tubeMaterialDataObject = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTankTypeBypassORRodRopeCenteringDiscANDCoated");
 
            // Both arguments are checked before the combined condition reads their values.
            calcInfo.CheckArgument(primaryChannelDataObject);
 
            calcInfo.CheckArgument(tubeMaterialDataObject);
 
            // The parameter is visible only when both conditions hold: the primary-channel value
            // is one of two accepted values, and the tube-material value is one of three accepted
            // values. Any other combination hides it and removes it from printouts.
            if ((primaryChannelDataObject.Value == 33290 || primaryChannelDataObject.Value == 33301) && (tubeMaterialDataObject.Value == 32816 || tubeMaterialDataObject.Value == 33438 || tubeMaterialDataObject.Value == 33437))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            calcInfo.CheckAttribute(dataObject, "Validity");
        } 
    } 

    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBTubeDiameter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Here the write-protection bit set is at index 1 and the tube material at index 2.
            // This order differs from the read-back counterpart, where tube material is at index
            // 1.
            EDDEnumerated16DataObject primaryChannelDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject tubeMaterialDataObject = _arguments[2] as EDDEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 


            Log.Debug(this, "IsVisible Dependency: IsTankTypeBypassORRodRopeCenteringDiscANDCoated");
 
            calcInfo.CheckArgument(primaryChannelDataObject);
 
            calcInfo.CheckArgument(tubeMaterialDataObject);
 
            // This uses the same visibility condition as SIL_ReadBackSBTubeDiameter_1_GlobalDep.
            // The confirm parameter and its read-back value therefore appear and disappear
            // together.
            if ((primaryChannelDataObject.Value == 33290 || primaryChannelDataObject.Value == 33301) && (tubeMaterialDataObject.Value == 32816 || tubeMaterialDataObject.Value == 33438 || tubeMaterialDataObject.Value == 33437))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            calcInfo.CheckAttribute(dataObject, "Validity");


            Log.Debug(this, "Parameter: SIL_ConfirmSBTubeDiameter_1 start WriteProtection Dependency");
 
            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    }


    /// <summary>
    /// Visibility depending on measurement mode.
    /// </summary>
    public class SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility depending on measurement mode.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This read-back parameter is a string and carries only a visibility rule, with no
            // writability handling.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject MeasurementModeDataObject = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
 
            calcInfo.CheckArgument(MeasurementModeDataObject);
 
            // It is visible for two measuring-mode values. The matching confirm parameter,
            // SIL_ConfirmSBUpperMediumFixDC_1, is visible for only one of them, 32938, so with
            // 32940 the read-back value shows while its confirm parameter stays hidden.
            if (MeasurementModeDataObject.Value == 32940 || MeasurementModeDataObject.Value == 32938)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            calcInfo.CheckAttribute(dataObject, "Validity");
       } 
    } 

    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasurementModeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 


            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
 
            calcInfo.CheckArgument(MeasurementModeDataObject);
 
            // Only one measuring-mode value shows this parameter.
            // SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep also shows its read-back value for 32940.
            if (MeasurementModeDataObject.Value == 32938)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            calcInfo.CheckAttribute(dataObject, "Validity");

 
            Log.Debug(this, "Parameter: SIL_ConfirmSBUpperMediumFixDC_1 start WriteProtection Dependency");
 
            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 

    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasurementModeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 


            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
 
            calcInfo.CheckArgument(MeasurementModeDataObject);
 
            // The range confirmation uses its own measuring-mode value, distinct from the one that
            // shows the fixed-value confirmation. For any single mode, at most one of the two is
            // visible.
            if (MeasurementModeDataObject.Value == 32949)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            } //catch client's updates and inform him.
            
            calcInfo.CheckAttribute(dataObject, "Validity");


            Log.Debug(this, "Parameter: SIL_ConfirmSBUpperMediumFixDCRange_1 start WriteProtection Dependency");
 
            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 


    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_SimulationOK_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            // Important: Write protection mode bit must not be set if parameter is off-line. Otherwise, write 
            // protection calculation must have the correct base data type
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            } 

            Log.Debug(this, "Parameter: SIL_SimulationOK_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 

    /// <summary>
    /// Interlock between states of locking screen and write protection jumper.
    /// </summary>
    public class SIL_SilParameterChanged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Interlock between states of locking screen and write protection jumper.
        /// </summary>
        /// <param name="calcInfo">
        /// The CalcInfo instance given by the calculation process
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the other parameters here, this one has no online check. Its writability
            // follows bit 0x200 alone.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectionDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SIL_SilParameterChanged_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // 0x200h <-> mask m201
            if ((writeProtectionDataObject.Value & 0x200) != 0x200)
            {
               dataObject.IsDeviceWritable = true;
            }
            else
            {
               dataObject.IsDeviceWritable = false;
            }

            //catch client's updates and inform him.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } 
    } 
}
