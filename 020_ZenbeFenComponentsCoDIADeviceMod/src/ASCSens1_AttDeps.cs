namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The sensor-1 counterpart of ASCSens2_CalVandusenA_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_CalVandusenA_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_CalVandusenA_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Coefficient A follows the same ten-code rule as the other coefficients, so all of
			// them appear or disappear together for a given sensor code.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				// This is paired with visibility, so the coefficient is read from the device only
				// while it is shown.
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printing stays off however the condition turns out.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_CalVandusenB_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_CalVandusenB_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_CalVandusenB_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Coefficient B follows the same ten-code set as coefficient A and R0, which keeps the
			// three coefficients together.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printing is off on both branches.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_CalVandusenC_1_AttDep (ASCSens2_CalVandusenC_1_AttDep.cs), written from it.</summary>
    public class ASCSens1_CalVandusenC_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens1_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens1_SensorType_1);


			// This set must stay the same as in the sibling dependencies, or these fields would
			// show for different sensor types.
			if (A_ASCSens1_SensorType_1.Value == (uint)5 | A_ASCSens1_SensorType_1.Value == (uint)10 | A_ASCSens1_SensorType_1.Value == (uint)15 | A_ASCSens1_SensorType_1.Value == (uint)20 | A_ASCSens1_SensorType_1.Value == (uint)25 | A_ASCSens1_SensorType_1.Value == (uint)30 | A_ASCSens1_SensorType_1.Value == (uint)35 | A_ASCSens1_SensorType_1.Value == (uint)40 | A_ASCSens1_SensorType_1.Value == (uint)45 | A_ASCSens1_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// Printing stays off whichever branch ran.
			o_StringASCII_DO.IsPrintable = false;

			// Both checks run after the flags change so they use the updated visibility.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_CalVandusenR0_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_CalVandusenR0_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_CalVandusenR0_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// The ten codes here match every other dependency in this file. A code of 15 shows the
			// field and 16 hides it.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				// This is paired with visibility, so a hidden R0 is never marked for a device
				// read.
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// This field is never printed, whatever the code.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			// The validity check follows the handling check, and both run after all three flags
			// are assigned.
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_FixedRjValue_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_FixedRjValue_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_FixedRjValue_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// The reference-junction value is shown and read only for the ten codes from 5 to 50
			// in steps of five. For example, 35 shows it and 36 does not.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printing is off on both branches.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_PolyNickelCopperA_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_PolyNickelCopperA_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_PolyNickelCopperA_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// Coefficient A and R0 share one condition, so they cannot be shown apart by sensor
			// code.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// This is set after the branch, so the field is never printed.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_PolyNickelCopperB_1_AttDep (ASCSens2_PolyNickelCopperB_1_AttDep.cs), written from it.</summary>
    public class ASCSens1_PolyNickelCopperB_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens1_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens1_SensorType_1);


			// Types 5, 10 and so on up to 50 enable the field; any other value, such as 7 or 55,
			// hides it and stops reading it.
			if (A_ASCSens1_SensorType_1.Value == (uint)5 | A_ASCSens1_SensorType_1.Value == (uint)10 | A_ASCSens1_SensorType_1.Value == (uint)15 | A_ASCSens1_SensorType_1.Value == (uint)20 | A_ASCSens1_SensorType_1.Value == (uint)25 | A_ASCSens1_SensorType_1.Value == (uint)30 | A_ASCSens1_SensorType_1.Value == (uint)35 | A_ASCSens1_SensorType_1.Value == (uint)40 | A_ASCSens1_SensorType_1.Value == (uint)45 | A_ASCSens1_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// Printing is turned off after either branch, so no sensor type ever makes the field
			// printable.
			o_StringASCII_DO.IsPrintable = false;

			// Handling and validity are rechecked after the flags are set, so the checks see the
			// new state.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_PolyNickelCopperR0_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_PolyNickelCopperR0_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_PolyNickelCopperR0_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(arg0);
	
			// R0 is gated by the same ten codes. A code of 5 shows it and 4 hides it.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				// This is kept equal to IsVisible, so R0 is never read while it is hidden.
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// Printing is off for every code.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_RjType_1_AttDep (ASCSens2_RjType_1_AttDep.cs), written from it.</summary>
    public class ASCSens1_RjType_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens1_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens1_SensorType_1);


			// The non-short-circuit | evaluates every comparison; the result is the same as with
			// ||.
			if (A_ASCSens1_SensorType_1.Value == (uint)5 | A_ASCSens1_SensorType_1.Value == (uint)10 | A_ASCSens1_SensorType_1.Value == (uint)15 | A_ASCSens1_SensorType_1.Value == (uint)20 | A_ASCSens1_SensorType_1.Value == (uint)25 | A_ASCSens1_SensorType_1.Value == (uint)30 | A_ASCSens1_SensorType_1.Value == (uint)35 | A_ASCSens1_SensorType_1.Value == (uint)40 | A_ASCSens1_SensorType_1.Value == (uint)45 | A_ASCSens1_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// Printing is switched off in every case.
			o_StringASCII_DO.IsPrintable = false;

			// Handling and validity are rechecked after each change.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_SensorLowerLimit_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_SensorLowerLimit_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_SensorLowerLimit_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// This must come before the condition below reads the argument's value.
			calcInfo.CheckArgument(arg0);
	
			// This uses the same ten-code set as the other fields. A code of 50 shows the lower
			// limit, while 51 or 0 hides it.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// This is outside the branch, so the lower limit is never printed, even when it is
			// shown.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_SensorOffset_1_AttDep (CsAttributeDependencies.cs), written from it.</summary>
    public class ASCSens1_SensorOffset_1_AttDep : AttributeDependency
	{
		/// <summary>
		/// Calculate the dependency for ASCSens1_SensorOffset_1_AttDep.
		/// </summary>
		/// <param name="calcInfo">Calculation information.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// The argument check comes before the value is compared.
			calcInfo.CheckArgument(arg0);
	
			// The offset is shown and read only for the ten multiples of five from 5 to 50. For
			// example, 45 shows it and 46 hides it.
			if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 5 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 10 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 15 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 20 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 25 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 30 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 35 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 40 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 45 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg0).Value == 50)
			{
				self.IsVisible = true;
				self.IsDeviceReadable = true;
			}
			else
			{
				self.IsVisible = false;
				self.IsDeviceReadable = false;
			}
			// The offset is never printed, whichever branch ran.
			self.IsPrintable = false;
			calcInfo.CheckAttribute(self, "Handling");
			calcInfo.CheckAttribute(self, "Validity");
		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_SensorType_1_AttDep (ASCSens2_SensorType_1_AttDep.cs), written from it.</summary>
    public class ASCSens1_SensorType_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens1_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			// The sensor type argument is checked before its value is read.
			calcInfo.CheckArgument(A_ASCSens1_SensorType_1);


			// Matching types make the field visible and device-readable together; the two flags
			// never differ here.
			if (A_ASCSens1_SensorType_1.Value == (uint)5 | A_ASCSens1_SensorType_1.Value == (uint)10 | A_ASCSens1_SensorType_1.Value == (uint)15 | A_ASCSens1_SensorType_1.Value == (uint)20 | A_ASCSens1_SensorType_1.Value == (uint)25 | A_ASCSens1_SensorType_1.Value == (uint)30 | A_ASCSens1_SensorType_1.Value == (uint)35 | A_ASCSens1_SensorType_1.Value == (uint)40 | A_ASCSens1_SensorType_1.Value == (uint)45 | A_ASCSens1_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// The field is never printable, whatever the sensor type.
			o_StringASCII_DO.IsPrintable = false;

			// The order matters: the flags are set first, then handling and validity are checked.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}

    /// <summary>The sensor-1 counterpart of ASCSens2_SensorUpperLimit_1_AttDep (ASCSens2_SensorUpperLimit_1_AttDep.cs), written from it.</summary>
    public class ASCSens1_SensorUpperLimit_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens1_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens1_SensorType_1);


			// Any value outside the listed set, zero included, hides the field and stops device
			// reads.
			if (A_ASCSens1_SensorType_1.Value == (uint)5 | A_ASCSens1_SensorType_1.Value == (uint)10 | A_ASCSens1_SensorType_1.Value == (uint)15 | A_ASCSens1_SensorType_1.Value == (uint)20 | A_ASCSens1_SensorType_1.Value == (uint)25 | A_ASCSens1_SensorType_1.Value == (uint)30 | A_ASCSens1_SensorType_1.Value == (uint)35 | A_ASCSens1_SensorType_1.Value == (uint)40 | A_ASCSens1_SensorType_1.Value == (uint)45 | A_ASCSens1_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// Printing is disabled regardless of the branch taken.
			o_StringASCII_DO.IsPrintable = false;

			// Handling and validity are rechecked after the flags are set.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}
}
