// Written for part 031 (stood nowhere): dependencies taken from the dependency of another HART model that names the
// same arguments (the same rule on the same inputs), renamed for the parameter they serve here.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>Written from part 027's CIF_InputValue1Unit_1_GlobalDep (CIF_InputValue1Unit_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_DensityAdjustState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;

            // Write protection is cleared only while offline, and otherwise IsDeviceWritable is
            // left as it is.
            EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_Begin
            if (!calcInfo.IsParameterOnline(targetObject))
            {
                // parameter is always write-protected when offline
                targetObject.IsDeviceWritable = false;
            }

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_End

            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_Begin
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg0);

            // Option 711 is offered only when the argument is 5 or more. For example, 4 disables
            // it and 5 enables it.
            if(arg0.Value >= 5)
            {
                    targetObject.SetItemValidity(711, true);
            }
            else
            {
                    targetObject.SetItemValidity(711, false);
            }

            // Reports the changed option list so that selectors rebuild their entries.
            calcInfo.CheckAttribute(targetObject, "EDDEnumerationlist");


            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_End
        }
    }

    /// <summary>Written from part 032's THM_TemperatureProcess_1_GlobalDep (THM_TemperatureProcess_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_ElecTempMax_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Copies the display text of the selected temperature unit onto the process temperature.
        /// Only the unit label changes here; the value itself and its range are left as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2084_THM_TemperatureProcess_1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject input_ID_2083_THM_Unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2083_THM_Unit);

            EnumListItem curItem = input_ID_2083_THM_Unit.GetCurrentItem();
            // With no current unit item the previous unit label is kept and only an error is
            // logged, so the rest of the calculation still runs.
            if (curItem != null)
            {
                input_ID_2084_THM_TemperatureProcess_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2083_THM_Unit.Tag);
            }

            // None of the unit cases sets a range, and a unit value outside the four listed cases
            // falls through with no effect.
            switch (input_ID_2083_THM_Unit.Value)
            {
                case (int)THM_Unit_1.Value.degreeCelsius:
                    break;

                case (int)THM_Unit_1.Value.Kelvin:
                    break;

                case (int)THM_Unit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_Unit_1.Value.Rankine:
                    break;
            }
            // Only the unit and default attributes are reported as changed; the range is not
            // reported because it is never changed here.
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Default");
        }
    }

    /// <summary>Written from part 032's THM_TemperatureProcess_1_GlobalDep (THM_TemperatureProcess_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_ElecTempMin_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Copies the display text of the selected temperature unit onto the process temperature.
        /// Only the unit label changes here; the value itself and its range are left as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2084_THM_TemperatureProcess_1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject input_ID_2083_THM_Unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2083_THM_Unit);

            EnumListItem curItem = input_ID_2083_THM_Unit.GetCurrentItem();
            // With no current unit item the previous unit label is kept and only an error is
            // logged, so the rest of the calculation still runs.
            if (curItem != null)
            {
                input_ID_2084_THM_TemperatureProcess_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2083_THM_Unit.Tag);
            }

            // None of the unit cases sets a range, and a unit value outside the four listed cases
            // falls through with no effect.
            switch (input_ID_2083_THM_Unit.Value)
            {
                case (int)THM_Unit_1.Value.degreeCelsius:
                    break;

                case (int)THM_Unit_1.Value.Kelvin:
                    break;

                case (int)THM_Unit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_Unit_1.Value.Rankine:
                    break;
            }
            // Only the unit and default attributes are reported as changed; the range is not
            // reported because it is never changed here.
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Default");
        }
    }

    /// <summary>Written from part 032's THM_TemperatureProcess_1_GlobalDep (THM_TemperatureProcess_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_ElectronicsTemperature_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Copies the display text of the selected temperature unit onto the process temperature.
        /// Only the unit label changes here; the value itself and its range are left as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2084_THM_TemperatureProcess_1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject input_ID_2083_THM_Unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2083_THM_Unit);

            EnumListItem curItem = input_ID_2083_THM_Unit.GetCurrentItem();
            // With no current unit item the previous unit label is kept and only an error is
            // logged, so the rest of the calculation still runs.
            if (curItem != null)
            {
                input_ID_2084_THM_TemperatureProcess_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2083_THM_Unit.Tag);
            }

            // None of the unit cases sets a range, and a unit value outside the four listed cases
            // falls through with no effect.
            switch (input_ID_2083_THM_Unit.Value)
            {
                case (int)THM_Unit_1.Value.degreeCelsius:
                    break;

                case (int)THM_Unit_1.Value.Kelvin:
                    break;

                case (int)THM_Unit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_Unit_1.Value.Rankine:
                    break;
            }
            // Only the unit and default attributes are reported as changed; the range is not
            // reported because it is never changed here.
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Default");
        }
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MaxCarrTemp_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MaxCarrTemp_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MaxElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MaxElectronicsTemp_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MaxTemperature_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MaxTemperature_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_TemperatureProcess_1_GlobalDep (THM_TemperatureProcess_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MeasTempMax_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Copies the display text of the selected temperature unit onto the process temperature.
        /// Only the unit label changes here; the value itself and its range are left as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2084_THM_TemperatureProcess_1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject input_ID_2083_THM_Unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2083_THM_Unit);

            EnumListItem curItem = input_ID_2083_THM_Unit.GetCurrentItem();
            // With no current unit item the previous unit label is kept and only an error is
            // logged, so the rest of the calculation still runs.
            if (curItem != null)
            {
                input_ID_2084_THM_TemperatureProcess_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2083_THM_Unit.Tag);
            }

            // None of the unit cases sets a range, and a unit value outside the four listed cases
            // falls through with no effect.
            switch (input_ID_2083_THM_Unit.Value)
            {
                case (int)THM_Unit_1.Value.degreeCelsius:
                    break;

                case (int)THM_Unit_1.Value.Kelvin:
                    break;

                case (int)THM_Unit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_Unit_1.Value.Rankine:
                    break;
            }
            // Only the unit and default attributes are reported as changed; the range is not
            // reported because it is never changed here.
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Default");
        }
    }

    /// <summary>Written from part 032's THM_TemperatureProcess_1_GlobalDep (THM_TemperatureProcess_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MeasTempMin_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Copies the display text of the selected temperature unit onto the process temperature.
        /// Only the unit label changes here; the value itself and its range are left as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2084_THM_TemperatureProcess_1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject input_ID_2083_THM_Unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2083_THM_Unit);

            EnumListItem curItem = input_ID_2083_THM_Unit.GetCurrentItem();
            // With no current unit item the previous unit label is kept and only an error is
            // logged, so the rest of the calculation still runs.
            if (curItem != null)
            {
                input_ID_2084_THM_TemperatureProcess_1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2083_THM_Unit.Tag);
            }

            // None of the unit cases sets a range, and a unit value outside the four listed cases
            // falls through with no effect.
            switch (input_ID_2083_THM_Unit.Value)
            {
                case (int)THM_Unit_1.Value.degreeCelsius:
                    break;

                case (int)THM_Unit_1.Value.Kelvin:
                    break;

                case (int)THM_Unit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_Unit_1.Value.Rankine:
                    break;
            }
            // Only the unit and default attributes are reported as changed; the range is not
            // reported because it is never changed here.
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2084_THM_TemperatureProcess_1, "Default");
        }
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MinCarrTemp_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MinCarrTemp_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MinElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MinElectronicsTemp_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_MinTemperature_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: CFM_MinTemperature_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's THM_SensorCalibrationDiameter_1_GlobalDep (THM_SensorCalibrationDiameter_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_NominalDiameterLength_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency

        /// <summary>
        /// Deliver executing method for this instance.
        /// </summary>
        /// <param name="calcInfo">Class which describes from the rule engine the calculation state.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //
            // Handle access of arguments.
            //
            var thm_sensorcalibrationdiameter = base.DataObject as EDDFloatDataObject;
            // Argument order is fixed: slot 0 is the unit selector and slot 1 the write protection
            // bit field.
            var thm_sensorcalibrationdiameterunitdependencyargument = base._arguments[0] as EDDEnumerated16DataObject;
            var writeprotection = base._arguments[1] as EDDBitEnumerated16DataObject;
            //
            // Update isDeviceWrite state if parameter is offline
            //
            if (!calcInfo.IsParameterOnline(thm_sensorcalibrationdiameter))
            {
                // Overwritten below on every path, so the final state comes from the combined
                // check at the end.
                thm_sensorcalibrationdiameter.IsDeviceWritable = false;
            }

            //
            // Update Unit, MinEditRange, MaxEditRange and Default
            //
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check the last argument for calc
            calcInfo.CheckArgument(thm_sensorcalibrationdiameterunitdependencyargument);

            // The unit text comes from the selected enumeration entry, so the displayed unit
            // always follows the unit argument.
            EnumListItem item = thm_sensorcalibrationdiameterunitdependencyargument.GetCurrentItem();

            // With no current entry the unit text keeps its previous value and only an error is
            // logged.
            if (item != null)
            {
                thm_sensorcalibrationdiameter.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + thm_sensorcalibrationdiameterunitdependencyargument.Tag);
              
            }
            // The range stays as the part declares it (0 .. 3.4E+38, only negative numbers excluded, in every unit):
            // 032's calibration-diameter bounds (0.045 .. 99.9 m), taken here before, refused the part's own default 0.025 m.

            // Check the current calculated attribute
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Unit");
            // Default is reported as checked although this rule never sets it.
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Default");


            //
            // Update isDeviceWrite state if parameter is read only
            //
            Log.Debug(this, "Parameter: CFM_NominalDiameterLength_1 start WriteProtection Dependency");

            // Check the last argument for calc
            calcInfo.CheckArgument(writeprotection);
            long WriteProtectionvalue = writeprotection.Value;
            // Any of the bits 256, 512, 1024 or 2048 forces read only; all four must be clear to
            // go further.
            if (((WriteProtectionvalue & 2048) != 2048) && ((WriteProtectionvalue & 256) != 256) && ((WriteProtectionvalue & 1024) != 1024) && ((WriteProtectionvalue & 512) != 512))
            {
                // With no protection bits set, writability still requires the parameter to be
                // online.
                if (!calcInfo.IsParameterOnline(thm_sensorcalibrationdiameter))
                {
                    // ReadOnly
                    thm_sensorcalibrationdiameter.IsDeviceWritable = false;
                }
                else
                {
                    // DeviceReadWrite
                    thm_sensorcalibrationdiameter.IsDeviceWritable = true;
                }
            }
            else
            {
                // ReadOnly
                thm_sensorcalibrationdiameter.IsDeviceWritable = false;
            }

            // Check the current calculated attribute
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Handling");
            
        }
        #endregion
    }

    /// <summary>Written from part 022's CO_OperatingMode_1_GlobalDep (CO_OperatingMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo) 
      {
         EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
         // Argument 0 is a signed 32-bit object, unlike the enumerations in the other rules; it is
         // compared numerically.
         EDDI32DataObject eddI32DataObject = this._arguments[0] as EDDI32DataObject;
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "Parameter: CFM_ResetMinMaxRecords_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // Uses the same five-bit mask of 256, 512, 1024, 2048 and 4096 as the output parameters.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddEnumerated16DataObject).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject).IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject, "Handling");
         Log.Debug((object) this, "Parameter: CFM_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
         // The registered argument is the lock bits, while the value read next is argument 0.
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // Item 3 is enabled at 2 or more; values 0, 1 and negative numbers disable it.
         if (((I32DataObject) eddI32DataObject).Value >= 2) {
            eddEnumerated16DataObject.SetItemValidity(3, true);
         } else {
            eddEnumerated16DataObject.SetItemValidity(3, false);
         }
         // Reports the enumeration change after write access has been reported.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject, "EDDEnumerationlist");
      }
   }

    /// <summary>Written from part 027's CIF_InputValue1Unit_1_GlobalDep (CIF_InputValue1Unit_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CFM_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;

            // Write protection is cleared only while offline, and otherwise IsDeviceWritable is
            // left as it is.
            EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_Begin
            if (!calcInfo.IsParameterOnline(targetObject))
            {
                // parameter is always write-protected when offline
                targetObject.IsDeviceWritable = false;
            }

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_End

            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_Begin
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CFM_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg0);

            // Option 711 is offered only when the argument is 5 or more. For example, 4 disables
            // it and 5 enables it.
            if(arg0.Value >= 5)
            {
                    targetObject.SetItemValidity(711, true);
            }
            else
            {
                    targetObject.SetItemValidity(711, false);
            }

            // Reports the changed option list so that selectors rebuild their entries.
            calcInfo.CheckAttribute(targetObject, "EDDEnumerationlist");


            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_End
        }
    }

    /// <summary>Written from part 021's CO_MeasuredValue_2_GlobalDep (CO_MeasuredValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_InputSelOffVisible_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = base.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_MeasuredValue_2_GlobalDep (CO_MeasuredValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_MeasuredValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = base.DataObject as EDDFloatDataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_OutStatus_2_GlobalDep (CO_OutStatus_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_OutStatus_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same count threshold as the output value: applicable at 2 or more, not
		/// applicable at 0 or 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDU8DataObject dataObjectTemp = DataObject as EDDU8DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_OutValue_2_GlobalDep (CO_OutValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_OutValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Marks the output value applicable only when the count in the first argument is 2 or
		/// more. A value of 0 or 1 marks it not applicable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			// The argument is unsigned, so 0 and 1 are the only values that fail this test.
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_MeasuredValue_2_GlobalDep (CO_MeasuredValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_PulsatingFlowMemory_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = base.DataObject as EDDFloatDataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_MeasuredValue_2_GlobalDep (CO_MeasuredValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_PulsatingFlowTimeoutMemory_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = base.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_MeasuredValue_2_GlobalDep (CO_MeasuredValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_PulsatingFlowTimeoutZeroFlow_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = base.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_SimulationMode_2_GlobalDep (CO_SimulationMode_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_SimulationMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject adjustMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				// When offline, this sets read-only before the lock test; every later branch also
				// keeps it read-only offline.
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				Log.Debug(this, "Parameter: CO_SimulationMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// With any lock bit set, the item is read-only whatever the adjust mode is.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					Log.Debug(this, "Parameter: CO_SimulationMode_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
					calcInfo.CheckArgument(adjustMode);
					calcInfo.CheckArgument(writeProtection);
					// Only adjust mode 33004 allows writing, and then only while the parameter is
					// online.
					if (adjustMode.Value == 33004)
					{
						if (!calcInfo.IsParameterOnline(parameter))
						{
							parameter.IsDeviceWritable = false;
						}
						else
						{
							parameter.IsDeviceWritable = true;
						}
					}
					else
					{
						parameter.IsDeviceWritable = false;
					}
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				// This runs after every branch, so the Handling attribute always reflects the
				// final writability.
				calcInfo.CheckAttribute(parameter, "Handling");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_SimulationValue_2_GlobalDep (CO_SimulationValue_2_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class CO_SimulationValue_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOSimulationValue;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOSimulationValue = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[1] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[2] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOSimulationValue.IsNotApplicable = false;
        // When the parameter is offline, write access is cleared straight away. The
        // write-protection branch below does the same offline check before it grants writing.
        if (!calcInfo.IsParameterOnline((IDataObjectBase)cOSimulationValue))
          cOSimulationValue.IsDeviceWritable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsSimulationCurrentOn"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Visibility and printing always go together, and both depend only on the DAC target being
        // exactly 33006.
        if (currentDACtarget.Value == (ushort) 33006)
        {
          cOSimulationValue.IsVisible = true;
          cOSimulationValue.IsPrintable = true;
        }
        else
        {
          cOSimulationValue.IsVisible = false;
          cOSimulationValue.IsPrintable = false;
        }
        // Validity is checked after visibility is set, and Handling is checked after write access
        // is set. Moving either check earlier would report attributes that are not yet settled.
        calcInfo.CheckAttribute((IDataObjectBase) cOSimulationValue, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_SimulationValue_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Writing is possible only if none of the adjust-mode bits 256, 512, 1024, 2048 and 4096
        // is set. For example, a value of 0x0300 has bit 256 set, so it blocks writing.
        if (((int) currentOutputAdjustMode.Value & 2048) != 2048 && ((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 512) != 512 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_SimulationValue_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Even when no blocking bit is set, writing needs SF parameters equal to 33004 and the
          // parameter being online.
          if (setSfParameters.Value == (ushort) 33004)
          {
            if (!calcInfo.IsParameterOnline((IDataObjectBase)cOSimulationValue))
              cOSimulationValue.IsDeviceWritable = false;
            else
              cOSimulationValue.IsDeviceWritable = true;
          }
          else
            cOSimulationValue.IsDeviceWritable = false;
        }
        else
          cOSimulationValue.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOSimulationValue, "Handling");
        
        
      }
      else
      {
        cOSimulationValue.IsNotApplicable = true;
      }
    }
  }

    /// <summary>Written from part 029's Dev_CalTimeAmPm_1_GlobalDep (Dev_CalTimeAmPm_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject ModeOfDayParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ArbitraryTimeFormatParameter = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: Is12HourNotation");

            calcInfo.CheckArgument(ArbitraryTimeFormatParameter);
            calcInfo.CheckArgument(ArbitraryTimeFormatParameter);
       
            

            // Exactly two format codes make it visible; any other value hides it and keeps it from
            // printing.
            if (ArbitraryTimeFormatParameter.Value == 226 || ArbitraryTimeFormatParameter.Value == 268) {
                ModeOfDayParameter.IsVisible = true;
                ModeOfDayParameter.IsPrintable = true;
            } else {
                ModeOfDayParameter.IsVisible = false;
                ModeOfDayParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ModeOfDayParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Six-bit mask including 0x2000, the same as the counter and the calibration factor.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                ModeOfDayParameter.IsDeviceWritable = true;
            }
            else {
                ModeOfDayParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ModeOfDayParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapDampingCO1_1_GlobalDep (Dev_MapDampingCO1_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapDampingCO1_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDFloatDataObject DampingCO1Parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion
            
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // Shown only while neither selector holds its excluding code; either one alone hides
            // the parameter from screen and print alike.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value != 32904) {
                DampingCO1Parameter.IsVisible = true;
                DampingCO1Parameter.IsPrintable = true;
            } else {
                DampingCO1Parameter.IsVisible = false;
                DampingCO1Parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DampingCO1Parameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapDampingCO1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // Writable only when all five status bits 0x100, 0x200, 0x400, 0x800 and 0x1000 are
            // clear. For example a value of 0x0300 sets two of them and blocks writing.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                DampingCO1Parameter.IsDeviceWritable = true;
            }
            else {
                DampingCO1Parameter.IsDeviceWritable = false;
            }
            // Reported under "Handling", separate from the "Validity" report made for visibility.
            calcInfo.CheckAttribute(DampingCO1Parameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapDampingFreqOutput_1_GlobalDep (Dev_MapDampingFreqOutput_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapDampingFreqOutput_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDFloatDataObject DampingFreqOutputParameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // Visible only when the first selector is not its excluding code and the second equals
            // exactly the frequency code. Every other value of the second selector hides it.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value == 33307) {
                DampingFreqOutputParameter.IsVisible = true;
                DampingFreqOutputParameter.IsPrintable = true;
            } else {
                DampingFreqOutputParameter.IsVisible = false;
                DampingFreqOutputParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DampingFreqOutputParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapDampingFreqOutput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // The five-bit write-protection mask shared by the output rules: 0x100, 0x200, 0x400,
            // 0x800 and 0x1000 must all be clear.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                DampingFreqOutputParameter.IsDeviceWritable = true;
            }
            else {
                DampingFreqOutputParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DampingFreqOutputParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapMeasuringModeCO1_1_GlobalDep (Dev_MapMeasuringModeCO1_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapMeasuringModeCO1_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject OperationModeParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject MeasuringModeSwitchPointParameter = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject MeasuringModeSwitchPointHysteresisParameter = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[4] as EDDBitEnumerated16DataObject;

            #endregion

            
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // Same hiding rule as the damping parameter, so both parameters appear and disappear
            // together.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value != 32904) {
                OperationModeParameter.IsVisible = true;
                OperationModeParameter.IsPrintable = true;
            } else {
                OperationModeParameter.IsVisible = false;
                OperationModeParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapMeasuringModeCO1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // The same five-bit write-protection mask as the damping rule; bit 0x2000 is not part
            // of it here.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                OperationModeParameter.IsDeviceWritable = true;
            }
            else {
                OperationModeParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Handling");

            Log.Debug(this, "Parameter: Dev_MapMeasuringModeCO1_1 start IsDynamicEnum Dependency: IsSymmetryAllowed");
            calcInfo.CheckArgument(MeasuringModeSwitchPointParameter);
            calcInfo.CheckArgument(MeasuringModeSwitchPointHysteresisParameter);
            // Item 1 stays selectable only while switch point and hysteresis have the same sign,
            // counting zero as either sign. For example 5 and 2 allow it, 5 and -2 do not, and 0
            // with -2 does.
            if ((MeasuringModeSwitchPointParameter.Value >= 0 && MeasuringModeSwitchPointHysteresisParameter.Value >= 0) || (MeasuringModeSwitchPointParameter.Value <= 0 && MeasuringModeSwitchPointHysteresisParameter.Value <= 0)) {
                // Only item 1 is touched here; the validity of all other items is left to whatever
                // set it before.
                OperationModeParameter.SetItemValidity(1, true);
            }
            else {
                OperationModeParameter.SetItemValidity(1, false);
            }
            // Reported under "EDDEnumerationlist" so the changed item list is picked up, apart
            // from the visibility and handling reports.
            calcInfo.CheckAttribute(OperationModeParameter, "EDDEnumerationlist");
        }
    }

    /// <summary>Written from part 029's Dev_MapMeasuringModeFreq_1_GlobalDep (Dev_MapMeasuringModeFreq_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapMeasuringModeFreq_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject OperationModeParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // The first selector must avoid its excluding code and the second must equal exactly
            // the frequency code.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value == 33307) {
                OperationModeParameter.IsVisible = true;
                OperationModeParameter.IsPrintable = true;
            } else {
                OperationModeParameter.IsVisible = false;
                OperationModeParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapMeasuringModeFreq_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // Write access clears only when none of the five protection bits is set; any single
            // set bit blocks it.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                OperationModeParameter.IsDeviceWritable = true;
            }
            else {
                OperationModeParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapMeasuringModePulse_1_GlobalDep (Dev_MapMeasuringModePulse_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapMeasuringModePulse_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject OperationModeParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // Visible only for the exact pulse code of the second selector, and only while the
            // first selector avoids its excluding code.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value == 32935) {
                OperationModeParameter.IsVisible = true;
                OperationModeParameter.IsPrintable = true;
            } else {
                OperationModeParameter.IsVisible = false;
                OperationModeParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Validity");
            

            Log.Debug(this, "Parameter: Dev_MapMeasuringModePulse_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // The same five-bit mask as the other output parameters; 0x2000 is not checked.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800)  && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                OperationModeParameter.IsDeviceWritable = true;
            }
            else {
                OperationModeParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapCalFactor_1_GlobalDep (Dev_MapCalFactor_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapSumModeTIC1_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase CalFactorParameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

            

            Log.Debug(this, "Parameter: Dev_MapSumModeTIC1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Writable only while all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are
            // clear. Unlike the counter, it has no online check.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                CalFactorParameter.IsDeviceWritable = true;
            }
            else {
                CalFactorParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalFactorParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapCalFactor_1_GlobalDep (Dev_MapCalFactor_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapSumModeTIC2_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase CalFactorParameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

            

            Log.Debug(this, "Parameter: Dev_MapSumModeTIC2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Writable only while all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are
            // clear. Unlike the counter, it has no online check.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                CalFactorParameter.IsDeviceWritable = true;
            }
            else {
                CalFactorParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalFactorParameter, "Handling");
        }
    }

    /// <summary>Written from part 029's Dev_MapCalFactor_1_GlobalDep (Dev_MapCalFactor_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class Dev_MapSumModeTIC3_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase CalFactorParameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

            

            Log.Debug(this, "Parameter: Dev_MapSumModeTIC3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Writable only while all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are
            // clear. Unlike the counter, it has no online check.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                CalFactorParameter.IsDeviceWritable = true;
            }
            else {
                CalFactorParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalFactorParameter, "Handling");
        }
    }

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorDensity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorExtDensityMonitor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtDensityMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorExtFlowMonitor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorPZR_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorPZR_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's THM_ControllerMode_1_GlobalDep (THM_ControllerMode_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_InputSelectorTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The casts use "as", so an argument of another type gives null and the first member
            // access throws; the argument order must match the rule's registration.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set; any single one
            // of them, for example a status of 0x0200, write-protects the parameter.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Registers the Handling attribute as changed so the tool refreshes write access
                // after this rule.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 0, 1 and 3 need level 3 or more, items 5 and 6 level 4, and items 2 and 4
            // level 5; at level 4, items 0, 1, 3, 5 and 6 are valid while 2 and 4 are not.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            // Each branch sets validity both ways, so lowering the level disables
                            // a choice that an earlier pass enabled.
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: FLOW_InputSelectorTemperature_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Reported once after all seven items are set, so the enumeration list refreshes a
            // single time with the full set of valid choices.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}

    /// <summary>Written from part 032's FLOW_In1DampingTime_1_GlobalDep (FLOW_In1DampingTime_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public  class  FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Any one of the bits 256, 512, 1024 or 2048 makes the parameter read-only. A value of
			// 0, or any value using only other bits, leaves it writable.
			if((Condition.Value & 2048) != 2048 && (Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}


			// This must follow the assignment, so that "Handling" reflects the new writability.
			calcInfo.CheckAttribute(me, "Handling");

		}
					}

    /// <summary>Written from part 028's FLOW_Out2Value_1_GlobalDep (FLOW_Out2Value_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast gives null if this dependency is attached to anything but a float object,
            // and the later Unit assignment would then throw.
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unit = this._arguments[0] as EDDEnumerated16DataObject;
			object default_ = this._arguments[1];
			object maxEditRange = this._arguments[2];
			object minEditRange = this._arguments[3];
			object code = this._arguments[4];
			object codeType = this._arguments[5];
			object maxDevValueRange = this._arguments[6];
			object minDevValueRange = this._arguments[7];
			object signPreference = this._arguments[8];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Registers the unit as an input, so this calculation runs again whenever the unit
			// selection changes.
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			// If the unit has no current item, the previous unit label stays in place and only an
			// error is logged.
			if (enumListItem != null)
			{
				owDependencyDataObject.Unit = enumListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
			}
			// The unit value is read even when no current item exists. The cast assumes the unit
			// object is also a U16DataObject.
			switch((unit as U16DataObject).Value)
			{
				case 1318:
				{
					break;
				}
				case 1319:
				{
					break;
				}
				case 1320:
				{
					break;
				}
				case 1321:
				{
					break;
				}
				case 1322:
				{
					break;
				}
				case 1323:
				{
					break;
				}
				case 1324:
				{
					break;
				}
				case 1325:
				{
					break;
				}
				case 1326:
				{
					break;
				}
				case 1327:
				{
					break;
				}
				case 1328:
				{
					break;
				}
				case 1329:
				{
					break;
				}
				case 1330:
				{
					break;
				}
				case 1331:
				{
					break;
				}
				case 1332:
				{
					break;
				}
				case 1333:
				{
					break;
				}
				case 1334:
				{
					break;
				}
				case 1335:
				{
					break;
				}
				case 1336:
				{
					break;
				}
				case 1337:
				{
					break;
				}
				case 1606:
				{
					break;
				}
				case 1607:
				{
					break;
				}
				case 1608:
				{
					break;
				}
				case 1609:
				{
					break;
				}
				case 32770:
				{
					break;
				}
				case 32771:
				{
					break;
				}
				case 32772:
				{
					break;
				}
				case 32773:
				{
					break;
				}
			}
            // Announces the changed Unit and Default attributes so that dependants of this output
            // get recalculated.
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
        }
    }

    /// <summary>Written from part 032's FLOW_LowFlowHysteresis_1_GlobalDep (DeviceModel.HA_11_66_0101_6xAB.7.FLOW_LowFlowHysteresis_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The argument order is fixed by how this dependency is registered: index 0 is the
            // selector and index 1 is the protection word. The "as" casts give null if the types
            // do not match, which would fail at the first use.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsLowFlow");
            // Registers the selector as an input so that this rule is recalculated whenever the
            // selector changes.
            calcInfo.CheckArgument(selector);
            // The parameter is hidden and left out of printouts when the selector is 33004, and
            // shown for every other value.
            if ((selector.Value != 33004))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            // Reports the visibility change as Validity so that dependent views are refreshed;
            // this call is needed after every change to IsVisible or IsPrintable.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_PressureShockSuppression_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writing is allowed only while none of bits 8, 9, 10 and 11 of the write-protection
            // word is set; any one of them makes the parameter read-only. For example, a value of
            // 0x0100 (bit 8) blocks writing and 0x1000 (bit 12) does not.
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Reports the writability change under Handling; without it the new IsDeviceWritable
            // value may not reach the UI.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Written from part 032's FLOW_In1DampingTime_1_GlobalDep (FLOW_In1DampingTime_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public  class  FLOW_RefDensityForcing_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			EDDBitEnumerated16DataObject Condition = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: FLOW_RefDensityForcing_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Condition);

			// Any one of the bits 256, 512, 1024 or 2048 makes the parameter read-only. A value of
			// 0, or any value using only other bits, leaves it writable.
			if((Condition.Value & 2048) != 2048 && (Condition.Value & 256) != 256 && (Condition.Value & 1024) != 1024 && (Condition.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}


			// This must follow the assignment, so that "Handling" reflects the new writability.
			calcInfo.CheckAttribute(me, "Handling");

		}
					}

    /// <summary>Written from part 032's THM_TemperatureLogFluidMin_1_GlobalDep (THM_TemperatureLogFluidMin_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            // When there is no current item, the unit text is left unchanged and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            if(item28 != null)
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Any unit code not listed keeps the previous Min and Max. These ranges must stay the
            // same as in the matching maximum dependency.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            // Unit, range and default are reported only after Min and Max are set, so the new
            // range is seen together with the new unit.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: FLOW_ReferenceTemperature_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The value is writable only while bit 512 is clear.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }

    /// <summary>Written from part 032's FLOW_Out6Value_1_GlobalDep (FLOW_Out6Value_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_Temperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// 执行计算算法
        /// </summary>
        /// <param name ="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //step1:将Provider转换为EDDFloatDataObject
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //step2:找到控制对象
            EDDEnumerated16DataObject PPFLOW_Out6MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);
            {
                /////////////////////////////////////////////////////////////////////////

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // This output has only a unit rule; visibility and printability are never changed
                // here.
                calcInfo.CheckArgument(PPFLOW_Out6MsgBits_1_Value);
                var itemFloatUnitspPPFLOW_Out6MsgBits_1_Value = PPFLOW_Out6MsgBits_1_Value.GetCurrentItem();
                // If the message-bits control has no current item, the previous unit stays in
                // place and an error is logged.
                if (itemFloatUnitspPPFLOW_Out6MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspPPFLOW_Out6MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + PPFLOW_Out6MsgBits_1_Value.Tag);
                }
                // Unit and Default are declared as touched even when the unit was not reassigned.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

            }
        }
    }

    /// <summary>Written from part 028's FLOW_Out1Value_1_GlobalDep (FLOW_Out1Value_1_GlobalDep.cs), the rule of a parameter with the same arguments.</summary>
    public class FLOW_VolumeFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			_ = _arguments[0];
			_ = _arguments[1];
			_ = _arguments[2];
			_ = _arguments[3];
			_ = _arguments[4];
			_ = _arguments[5];
			_ = _arguments[6];
			_ = _arguments[7];
			// Only argument 8 is read, so the argument order must match the registration.
			EDDEnumerated16DataObject dO_Unit_FLOW_CND_V1_PV_MV = _arguments[8] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dO_Unit_FLOW_CND_V1_PV_MV);
			EnumListItem currentItem = dO_Unit_FLOW_CND_V1_PV_MV.GetCurrentItem();
			// A missing current item keeps the old unit and is only logged.
			if (currentItem != null)
			{
				dataobject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dO_Unit_FLOW_CND_V1_PV_MV.Tag);
			}
			// Only Unit and Default are re-checked because no range is changed.
			calcInfo.CheckAttribute(dataobject, "Unit");
			calcInfo.CheckAttribute(dataobject, "Default");
		}
	}

    /// <summary>Written from part 028's SIL_ReadBackCOFailsafeMode_1_GlobalDep (CalcRules.cs), the rule of a parameter with the same arguments.</summary>
    public class SIL_ReadBackCOOperatingMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var currentDevAddress = (_arguments[0] as EDDI32DataObject);
            var stateParamObj = (_arguments[1] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[2] as EDDEnumerated8DataObject);


            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            Log.Debug(this, "Parameter: SIL_ReadBackCOOperatingMode_1 start IsDynamicEnum Dependency: ");
            // The address is checked only after validity has been reported, so visibility is still
            // updated when the address is not yet available.
            calcInfo.CheckArgument(currentDevAddress);

            // The third enumeration entry (index 2) is offered only when the current device
            // address is 5 or higher; addresses 0 to 4, and any negative value, hide it, so a
            // choice made at address 7 becomes invalid once the address drops to 4.
            if (currentDevAddress.Value >= 5)
            {
                visEDDObj.SetItemValidity(2, true);
            }
            else
            {
                visEDDObj.SetItemValidity(2, false);
            }
            // Reporting the enumeration list after the item validity has been changed lets
            // dependents of the list be recalculated with the new set of entries.
            calcInfo.CheckAttribute(visEDDObj, "EDDEnumerationlist");
        }


        #endregion
    }
}
