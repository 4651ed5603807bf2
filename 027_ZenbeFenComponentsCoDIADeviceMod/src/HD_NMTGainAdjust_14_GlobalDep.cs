/*
 * Derives whether a float data object is visible, printable and writable to the device from three
 * arguments: a 16-bit code, an enumerated selection and a bit-enumerated flag word. Visibility is
 * decided first and write access second, and write access repeats the same code-and-selection
 * test, so the object can only be writable while it is also visible.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// ==========================================================
	/// Description for dependency 'HD_NMTGainAdjust_14 ':
	/// - Set IsVisible(),IsDeviceWriteable() depend on IsNMTDeviceConfiguringTemp.
	/// - Add depenedecy between dataobject and enum(checkvalue).
	/// - Set IsDeviceWriteable() dependend on ReadOnly Flag.
	/// ==========================================================
	/// <summary>Class</summary>
	public class HD_NMTGainAdjust_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject dobO =
                DataObject as EDDFloatDataObject;
            // Argument order is fixed: index 0 must be a 16-bit unsigned object, index 1 an
            // enumerated object and index 2 a bit-enumerated object, or the as casts give null.
            EDDU16DataObject dobx1 =
                _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject dobx2 =
                _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dob3 =
                _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(dobx1);
            calcInfo.CheckArgument(dobx2);
            // Both parts must hold: dobx1 is one of the four listed codes and dobx2 equals 33138;
            // for example 4542 with 33138 shows the object, while 4542 with any other selection
            // hides it.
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

            Log.Debug(this, "Parameter: HD_NMTGainAdjust_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(dob3);
            // Write access needs both bits 0x0100 and 0x0200 clear; 0x0000 or 0x0400 pass, while
            // 0x0100, 0x0200 or 0x0300 force read-only.
            if ((dob3.Value & 0x0100) != 0x0100 && (dob3.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: HD_NMTGainAdjust_14 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");	
                calcInfo.CheckArgument(dobx1);
                calcInfo.CheckArgument(dobx2);
                // Kept identical to the visibility test above; changing only one would let a
                // hidden object become writable or lock a visible one.
                if ((dobx1.Value == ((ushort)4536) ||
                     dobx1.Value == ((ushort)4538) ||
                     dobx1.Value == ((ushort)4542) ||
                    dobx1.Value == ((ushort)4547)) &&
                    (dobx2.Value == ((ushort)33138)))
                {
                    dobO.IsDeviceWritable = true;
                }
                else
                {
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
