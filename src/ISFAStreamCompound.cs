/*
 * Declares the COM-exposed, read-only contract for one compound's data. It covers identity
 * strings, integer classification codes, scalar physical constants, a decomposition string and
 * five temperature-dependent property objects, plus a Clone returning the concrete class.
 */
using System;

namespace SFAStreamCalculator
{
    /// <summary>
    /// Dual interface: COM clients can call it late-bound through IDispatch or early-bound through
    /// the vtable, identified by this fixed Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5AB9AFCB-2B47-4C5B-BC5D-5FAE2EBCC13E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISFAStreamCompound
    {

        string CASRegistryNumber { get; }
        string Name { get; }
        string ChemicalFormula { get; }
        int ChemicalFamily { get; }
        int IntrinsicNumber { get; }
        double MolecularWeight { get; }
        double NormalMeltingPoint { get; }
        double NormalBoilingPoint { get; }
        double CriticalTemperature { get; }
        double CriticalPressure { get; }
        double CriticalCompressibilityFactor { get; }
        double CriticalVolume { get; }
        double AcentricFactor { get; }
        string PPR78Decomposition { get; }
        SFAStreamCommon.SFAStreamTDependentProperty VaporPressure { get; }
        SFAStreamCommon.SFAStreamTDependentProperty IdealGasSpecificHeat { get; }
        SFAStreamCommon.SFAStreamTDependentProperty LiquidSpecificHeat { get; }
        SFAStreamCommon.SFAStreamTDependentProperty GasViscosity { get; }
        SFAStreamCommon.SFAStreamTDependentProperty GasThermalConductivity { get; }
        /// <summary>
        /// Returns the concrete SFAStreamCompound type rather than this interface.
        /// </summary>
        SFAStreamCompound Clone();

    }

}
