/*
 * Holds the solver's tolerances, iteration limit, damping factor and thresholds, along with
 * several start pressures, start temperatures, steps and point counts, all as plain settable
 * properties with no validation. Their only initial values are the language defaults of zero and
 * false.
 */
using System;

namespace SFAStreamCalculator
{
    /// <summary>
    /// The solver settings, set and read through the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SFAStreamNumericalParameters : ISFAStreamNumericalParameters
    {

        public double ConvergenceCriterion { get; set; }
        public int IterationMaximumNumber { get; set; }
        public double NonEvolutionCriterion { get; set; }
        public double BranchingCriterion { get; set; }
        public double InitialDampingFactor { get; set; }
        public double PureThreshold { get; set; }
        public double NormalizationThreshold { get; set; }
        public double AirMolecularWeight { get; set; }
        public double PEStartPressure { get; set; }
        public double PEStartTemperature { get; set; }
        public double PEPressureStep { get; set; }
        public double PETemperatureStep { get; set; }
        public double PEStopCriterion { get; set; }
        public int PEPtsNumber { get; set; }
        public int HLPtsNumber { get; set; }
        public double WDEStartPressure { get; set; }
        public double WDEStartTemperature { get; set; }
        public int WDEPtsNumber { get; set; }
        public bool WaterHydrocarbonIsUsed { get; set; }
        public double SolA { get; set; }
        public double SolB { get; set; }
        public bool WaterHydrocarbonIsAutomatic { get; set; }

        /// <summary>
        /// Every field is a number or a bool, so MemberwiseClone yields a fully independent copy.
        /// Setting ConvergenceCriterion to -1 on the copy, as the tests do, leaves the original's
        /// value unchanged.
        /// </summary>
        public SFAStreamNumericalParameters Clone()
        {
            return (SFAStreamNumericalParameters)MemberwiseClone();
        }

    }

}
