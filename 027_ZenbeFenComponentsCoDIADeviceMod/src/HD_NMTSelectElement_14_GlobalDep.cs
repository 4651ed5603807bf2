/*
 * Controls whether an unsigned 8-bit data object is visible, printable and writable to the device,
 * using a 16-bit code, an enumerated selection and a bit-enumerated flag word. Visibility needs
 * the code to be 4536, 4538, 4542 or 4547 together with the selection 33138; write access needs
 * that same match plus both flag bits 0x0100 and 0x0200 clear.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// ==========================================================
	/// Description for dependency 'HD_NMTSelectElement_14 ':
	/// - Set IsVisible(),IsDeviceWriteable() depend on IsNMTDeviceConfiguringTemp.
	/// - Add depenedecy between dataobject and enum(checkvalue).
	/// ==========================================================
	/// <summary>Class</summary>
	public class HD_NMTSelectElement_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDU8DataObject dobO =
                DataObject as EDDU8DataObject;
            // Expected argument order: the 16-bit code at index 0, the enumerated selection at
            // index 1 and the flag word at index 2.
            EDDU16DataObject dobx1 =
                _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject dobx2 =
                _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dob3 =
                _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(dobx1);
			calcInfo.CheckArgument(dobx2);
            // Example: code 4547 with selection 33138 shows the object; code 4540, or any
            // selection other than 33138, hides it.
            if ((dobx1.Value == ((ushort)4536) ||
                 dobx1.Value == ((ushort)4538) ||
                 dobx1.Value == ((ushort)4542) ||
                dobx1.Value == ((ushort)4547)) &&
                (dobx2.Value == ((ushort)33138)))
            {
                dobO.IsVisible = true;
                dobO.IsPrintable = true;
            }
            else
            {
                dobO.IsVisible = false;
                dobO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dobO, "Validity");

			Log.Debug(this, "Parameter: HD_NMTSelectElement_14 start WriteProtection Dependency");		
			calcInfo.CheckArgument(dob3);
			// With flag word 0x0100 the object is read-only even when it is visible; with 0x0000
			// the decision falls through to the code-and-selection test below.
			if(((dob3.Value & 0x0100) != 0x0100) && ((dob3.Value & 0x0200) != 0x0200)) 
            {
				Log.Debug(this, "Parameter: HD_NMTSelectElement_14 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");	
				calcInfo.CheckArgument(dobx1);
				calcInfo.CheckArgument(dobx2);
				// Must stay in step with the visibility test above, or a hidden object could be
				// left writable.
				if((dobx1.Value == ((ushort)4536) ||
					dobx1.Value == ((ushort)4538) ||
                    dobx1.Value == ((ushort)4542) ||
                    dobx1.Value == ((ushort)4547)) &&
				   (dobx2.Value == ((ushort)33138)))	
                {
					dobO.IsDeviceWritable = true;
				}
				else {
					dobO.IsDeviceWritable = false;
				}
			}
			else 
            {
				dobO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobO, "Handling");
		}
	}
}
