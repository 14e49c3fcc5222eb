/*
 * Holds one pure compound's identifiers, critical constants and temperature-dependent correlations
 * as settable properties with no validation, so any value, including null or a negative number, is
 * stored as given. Clone returns a shallow copy: numeric and string values are independent per
 * copy, while each SFAStreamTDependentProperty instance is shared by the original and the copy.
 */
using System;

namespace SFAStreamCalculator
{
    /// <summary>
    /// A pure compound's data; .NET callers fill it, COM clients read it through the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SFAStreamCompound : ISFAStreamCompound
    {

        public string CASRegistryNumber { get; set; }
        public string Name { get; set; }
        public string ChemicalFormula { get; set; }
        public int ChemicalFamily { get; set; }
        public int IntrinsicNumber { get; set; }
        public double MolecularWeight { get; set; }
        public double NormalMeltingPoint { get; set; }
        public double NormalBoilingPoint { get; set; }
        public double CriticalTemperature { get; set; }
        public double CriticalPressure { get; set; }
        public double CriticalCompressibilityFactor { get; set; }
        public double CriticalVolume { get; set; }
        public double AcentricFactor { get; set; }
        public string PPR78Decomposition { get; set; }
        public SFAStreamCommon.SFAStreamTDependentProperty VaporPressure { get; set; }
        public SFAStreamCommon.SFAStreamTDependentProperty IdealGasSpecificHeat { get; set; }
        public SFAStreamCommon.SFAStreamTDependentProperty LiquidSpecificHeat { get; set; }
        public SFAStreamCommon.SFAStreamTDependentProperty GasViscosity { get; set; }
        public SFAStreamCommon.SFAStreamTDependentProperty GasThermalConductivity { get; set; }

        /// <summary>
        /// MemberwiseClone copies each field once, so replacing a property on the copy leaves the
        /// original alone, but mutating a shared correlation object shows in both.
        /// </summary>
        public SFAStreamCompound Clone()
        {
            return (SFAStreamCompound)MemberwiseClone();
        }

    }

}
